/*
 * Holds one argument of a consumed routine in three public fields, which make sets together. The
 * object keeps the references it is given and derives nothing from them.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// An argument of a consumed routine: its name, the name of its class and its type.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_ARGUMENT"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_ARGUMENT : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT {
		/// <summary>
		/// Each field is set only by make. Its TORDADOR_NAME_ATTRIBUTE carries the same text as the
		/// field name.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("class_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 class_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE type;

		/// <summary>
		/// Overwrites all three fields in one call, taking the arguments in the order the fields
		/// are declared. Nothing is checked, so a null name, class name or type is stored as it is.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_class_name, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type) {
			name = a_name;
			class_name = a_class_name;
			type = a_type;
		}
	}
}
