/*
 * A CONSUMED_FIELD that also carries its constant value as a STRING_8 and two flags saying whether
 * that value is a boolean or text.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed constant field and its value as text.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_LITERAL_FIELD"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_LITERAL_FIELD : global::IxbeNix.MetadataConsumer.Impl.CONSUMED_FIELD, global::IxbeNix.MetadataConsumer.CONSUMED_LITERAL_FIELD {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_boolean")]
		public bool is_boolean;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_text")]
		public bool is_text;
		/// <summary>
		/// The value is kept as text whatever the field's type. is_boolean and is_text tell how to
		/// read it.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("value")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 value;

		/// <summary>
		/// Sets four inherited fields: dotnet_name, tordador_name, return_type and declared_type.
		/// It leaves the inherited is_static, is_init_only and is_volatile untouched, so on a new
		/// object those keep the C# default of false.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_type, bool a_boolean, bool a_text, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_value, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner) {
			dotnet_name = an_internal_name;
			tordador_name = a_consumed_name;
			return_type = a_consumed_type;
			// a_boolean and a_text are copied without a check that at most one of them is set.
			is_boolean = a_boolean;
			is_text = a_text;
			value = a_value;
			declared_type = a_consumed_owner;
		}
	}
}
