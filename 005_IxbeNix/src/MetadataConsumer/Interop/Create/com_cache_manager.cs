/*
 * Creates an Interop COM_CACHE_MANAGER directly and runs ANY's default_create on it before
 * returning it.
 */
namespace IxbeNix.MetadataConsumer.Interop.Create {
    public class COM_CACHE_MANAGER {
        public static IxbeNix.MetadataConsumer.Interop.COM_CACHE_MANAGER default_create() {
            IxbeNix.MetadataConsumer.Interop.COM_CACHE_MANAGER result = new IxbeNix.MetadataConsumer.Interop.COM_CACHE_MANAGER();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
