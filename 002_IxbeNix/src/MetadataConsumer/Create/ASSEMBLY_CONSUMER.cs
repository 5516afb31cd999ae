/*
 * Creates an ASSEMBLY_CONSUMER directly and passes the given CACHE_WRITER to its make, unchecked,
 * before returning the consumer.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Create {
    public class ASSEMBLY_CONSUMER {
        public static global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER make(global::IxbeNix.MetadataConsumer.CACHE_WRITER writer) {
            global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER result = new global::IxbeNix.MetadataConsumer.ASSEMBLY_CONSUMER();
            result.make(writer);
            return result;
        }
    }
}
