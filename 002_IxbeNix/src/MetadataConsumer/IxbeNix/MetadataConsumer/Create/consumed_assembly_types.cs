/*
 * Creates a CONSUMED_ASSEMBLY_TYPES with an integer capacity, which is handed to make after
 * construction.
 */
#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class CONSUMED_ASSEMBLY_TYPES
	{
		public static   global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES  make(int a_capacity)
		{
			// This factory does no checking of its own; any rule on the capacity's range is left
			// to make.
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES result_ = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY_TYPES();
			((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY_TYPES)(result_)).make(a_capacity);
			return result_;
		}
	} // End of 'CONSUMED_ASSEMBLY_TYPES' class
} // End of namespace
