/*
 * Keeps the assemblies that a consumed assembly refers to in one linked list, which make installs.
 */
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The assemblies a consumed assembly refers to.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMED_ASSEMBLY_MAPPING"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CONSUMED_ASSEMBLY_MAPPING : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING {
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("assemblies")]
		public global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE assemblies;

		/// <summary>
		/// Stores the list reference as given. Later additions to a_refs by the caller are
		/// therefore seen through assemblies, and a null list is kept as null.
		/// </summary>
		public virtual void make(global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a_refs) {
			assemblies = a_refs;
		}
	}
}
