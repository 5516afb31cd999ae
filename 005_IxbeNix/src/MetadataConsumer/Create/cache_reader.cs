/*
 * Creates a CACHE_READER directly, with no Impl class, and runs ANY's default_create on it before
 * returning.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CACHE_READER {
        public static IxbeNix.MetadataConsumer.CACHE_READER default_create() {
            IxbeNix.MetadataConsumer.CACHE_READER result = new IxbeNix.MetadataConsumer.CACHE_READER();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
