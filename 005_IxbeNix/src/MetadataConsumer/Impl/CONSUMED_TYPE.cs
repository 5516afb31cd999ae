/*
 * Records one consumed .NET type: the name the consumer gives it, its .NET name, five kind flags,
 * a parent reference and a list of interface references. A single make call fills every field.
 * make maps its argument names onto different field names: a_value sets is_expanded, a_abstract
 * sets is_deferred and a_class sets is_class.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed .NET type: its names, kind flags, parent and interfaces.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_TYPE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_TYPE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_TYPE : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_TYPE {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("tordador_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tordador_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_name")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 dotnet_name;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_class")]
		public bool is_class;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_expanded")]
		public bool is_expanded;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_deferred")]
		public bool is_deferred;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_interface")]
		public bool is_interface;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_generic")]
		public bool is_generic;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("parent")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE parent;
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("interfaces")]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE interfaces;

		/// <summary>
		/// Validates nothing. Each flag is stored on its own, so is_class and is_interface can both
		/// end up true if a caller passes them that way. A null parent or a null interfaces list is
		/// kept as given.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, bool a_class, bool a_value, bool a_abstract, bool an_interface, bool a_generic, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_parent, global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE an_interfaces) {
			tordador_name = a_consumed_name;
			dotnet_name = an_internal_name;
			is_class = a_class;
			is_expanded = a_value;
			is_deferred = a_abstract;
			is_interface = an_interface;
			is_generic = a_generic;
			parent = a_parent;
			interfaces = an_interfaces;
		}
	}
}
