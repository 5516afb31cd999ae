/*
 * Groups the formal generic parameters of a consumed routine with their count and an overload
 * flag. make sets all three at once.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The formal generic parameters of a consumed routine, their count and whether the routine is a generic overload.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_GENERIC_PARAMETERS_INFO"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_GENERIC_PARAMETERS_INFO : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_GENERIC_PARAMETERS_INFO {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("generic_parameters")]
		public global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE generic_parameters;
		/// <summary>
		/// Kept as a separate number. make does not compute it from generic_parameters, so the
		/// caller supplies both.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("count")]
		public int count;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_generic_overload")]
		public bool is_generic_overload;

		/// <summary>
		/// Stores the array, the count and the flag as given, with no check that the count matches
		/// the array or that either is non-negative or non-null.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_gen_params, int a_count, bool a_is_generic_overload) {
			generic_parameters = a_gen_params;
			count = a_count;
			is_generic_overload = a_is_generic_overload;
		}
	}
}
