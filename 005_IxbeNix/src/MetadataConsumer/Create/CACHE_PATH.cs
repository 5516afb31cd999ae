/*
 * Creates a CACHE_PATH by constructing Impl.CACHE_PATH, running default_create through the ANY
 * type, then returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CACHE_PATH {
        public static IxbeNix.MetadataConsumer.CACHE_PATH default_create() {
            IxbeNix.MetadataConsumer.Impl.CACHE_PATH a = new IxbeNix.MetadataConsumer.Impl.CACHE_PATH();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
