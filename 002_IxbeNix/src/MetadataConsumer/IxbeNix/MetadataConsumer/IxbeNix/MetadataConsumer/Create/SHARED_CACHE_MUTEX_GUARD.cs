/*
 * Creates a SHARED_CACHE_MUTEX_GUARD by allocating the Impl class and running default_create on it
 * through the ANY type.
 */
using System.Reflection.Emit;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class SHARED_CACHE_MUTEX_GUARD
	{
		public static MetadataConsumer.SHARED_CACHE_MUTEX_GUARD default_create()
		{
			MetadataConsumer.Impl.SHARED_CACHE_MUTEX_GUARD Result = new MetadataConsumer.Impl.SHARED_CACHE_MUTEX_GUARD();
			((Library.Base.kernel.ANY)Result).default_create();
			return Result;
		}
	}
}
