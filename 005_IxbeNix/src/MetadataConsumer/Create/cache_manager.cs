/*
 * Two factories for CACHE_MANAGER: make initializes with no input, make_with_path with a PATH;
 * both call the instance's own initializer directly, without casting.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CACHE_MANAGER {
        public static IxbeNix.MetadataConsumer.CACHE_MANAGER make() {
            IxbeNix.MetadataConsumer.CACHE_MANAGER result = new IxbeNix.MetadataConsumer.CACHE_MANAGER();
            result.make();
            return result;
        }
        public static IxbeNix.MetadataConsumer.CACHE_MANAGER make_with_path(IxbeNix.Library.Base.kernel.PATH arg0) {
            IxbeNix.MetadataConsumer.CACHE_MANAGER result = new IxbeNix.MetadataConsumer.CACHE_MANAGER();
            result.make_with_path(arg0);
            return result;
        }
    }
}
