/*
 * A CONSUMED_TYPE declared inside another type. The outer type is held in enclosing_type, and make
 * fills the inherited type fields along with it.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// A consumed type declared inside another type.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_NESTED_TYPE"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_NESTED_TYPE)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_NESTED_TYPE : global::IxbeNix.MetadataConsumer.Impl.CONSUMED_TYPE, global::IxbeNix.MetadataConsumer.CONSUMED_NESTED_TYPE {
		/// <summary>
		/// Filled from make's last argument, an_outer.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("enclosing_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE enclosing_type;

		/// <summary>
		/// The consumed name comes first and the internal name second, the reverse of
		/// CONSUMED_FIELD's make. The five booleans a_class, a_value, a_abstract, an_interface and
		/// a_generic set is_class, is_expanded, is_deferred, is_interface and is_generic.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_consumed_name, global::IxbeNix.Library.Base.kernel.@string.STRING_8 an_internal_name, bool a_class, bool a_value, bool a_abstract, bool an_interface, bool a_generic, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_parent, global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE an_interfaces, global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE an_outer) {
			tordador_name = a_consumed_name;
			dotnet_name = an_internal_name;
			is_class = a_class;
			// a_value sets is_expanded.
			is_expanded = a_value;
			// a_abstract sets is_deferred.
			is_deferred = a_abstract;
			is_interface = an_interface;
			is_generic = a_generic;
			parent = a_parent;
			// The ARRAYED_LIST_REFERENCE is stored as given, so the caller's list and this field
			// are one object.
			interfaces = an_interfaces;
			enclosing_type = an_outer;
		}
	}
}
