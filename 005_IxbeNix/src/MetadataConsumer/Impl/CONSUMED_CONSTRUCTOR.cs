/*
 * Describes a consumed constructor by four fields that make sets at once: its name, its argument
 * array, its purity flag and the type that declares it.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed constructor: its name, arguments, purity and the type it creates.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_CONSTRUCTOR"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_CONSTRUCTOR)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_CONSTRUCTOR : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_CONSTRUCTOR {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		/// <summary>
		/// An ARRAY_REFERENCE that make stores without checking its length or its elements.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("arguments")]
		public global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE arguments;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_pure")]
		public bool is_pure;
		/// <summary>
		/// Filled from make's a_consumed_owner. It is the owning type, not a result type, since the
		/// class has no return_type.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("declared_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE declared_type;

		/// <summary>
		/// The parameters come in the order the fields are declared. an_internal_name goes to
		/// dotnet_name and a_pure to is_pure.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a_consumed_arguments, bool a_pure, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_consumed_owner) {
			dotnet_name = an_internal_name;
			arguments = a_consumed_arguments;
			is_pure = a_pure;
			declared_type = a_consumed_owner;
		}
	}
}
