/*
 * Creates an Interop MARSHAL_CACHE_MANAGER directly and runs ANY's default_create on it before
 * returning the instance.
 */
namespace IxbeNix.MetadataConsumer.Interop.Create {
    public class MARSHAL_CACHE_MANAGER {
        public static IxbeNix.MetadataConsumer.Interop.MARSHAL_CACHE_MANAGER default_create() {
            IxbeNix.MetadataConsumer.Interop.MARSHAL_CACHE_MANAGER result = new IxbeNix.MetadataConsumer.Interop.MARSHAL_CACHE_MANAGER();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
