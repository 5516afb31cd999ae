/*
 * Creates a CACHE_MUTEX_GUARD directly, with no Impl class, and runs ANY's default_create on it
 * before returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CACHE_MUTEX_GUARD {
        public static IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD default_create() {
            IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD result = new IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
