/*
 * Creates a SHARED_ASSEMBLY_MAPPING by allocating the Impl class and running default_create on it
 * through the ANY type.
 */
using System.Reflection.Emit;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class SHARED_ASSEMBLY_MAPPING
	{
		public static MetadataConsumer.SHARED_ASSEMBLY_MAPPING default_create()
		{
			MetadataConsumer.Impl.SHARED_ASSEMBLY_MAPPING Result = new MetadataConsumer.Impl.SHARED_ASSEMBLY_MAPPING();
			((Library.Base.kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
