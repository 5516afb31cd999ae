/*
 * Creates a CONSUMED_ASSEMBLY_MAPPING from a LIST_REFERENCE: the Impl object is constructed, make
 * receives the list through the CONSUMED_ASSEMBLY_MAPPING type, and the object is returned.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ASSEMBLY_MAPPING
	{
		/// <summary>
		/// A new mapping object is created on every call.
		/// </summary>
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING  make(global::IxbeNix.Library.Base.structures.list.LIST_REFERENCE a_mapping)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_MAPPING();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_MAPPING)(result_)).make(a_mapping);
			return result_;
		}
	} // End of 'CONSUMED_ASSEMBLY_MAPPING' class
} // End of namespace
