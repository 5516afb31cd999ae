/*
 * Constructs the Impl SHARED_CACHE_MUTEX_GUARD, runs default_create, and returns it under the
 * MetadataConsumer type.
 */
namespace IxbeNix.MetadataConsumer.Create {
	public class SHARED_CACHE_MUTEX_GUARD {
		public static IxbeNix.MetadataConsumer.@SHARED_CACHE_MUTEX_GUARD default_create() {
			IxbeNix.MetadataConsumer.Impl.@SHARED_CACHE_MUTEX_GUARD Result = new IxbeNix.MetadataConsumer.Impl.@SHARED_CACHE_MUTEX_GUARD();
			Result.default_create();
			return Result;
		}
	}
}
