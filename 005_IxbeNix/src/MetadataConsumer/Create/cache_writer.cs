/*
 * Builds a CACHE_WRITER and runs its own parameterless make before returning it.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CACHE_WRITER {
        public static IxbeNix.MetadataConsumer.CACHE_WRITER make() {
            IxbeNix.MetadataConsumer.CACHE_WRITER result = new IxbeNix.MetadataConsumer.CACHE_WRITER();
            result.make();
            return result;
        }
    }
}
