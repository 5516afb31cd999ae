/*
 * Returns a METHOD_RETRIEVER backed by its Impl class, with default_create already run on the new
 * instance.
 */
using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class METHOD_RETRIEVER {
        public static global::IxbeNix.MetadataConsumer.METHOD_RETRIEVER default_create() {
            global::IxbeNix.MetadataConsumer.METHOD_RETRIEVER result = new global::IxbeNix.MetadataConsumer.Impl.METHOD_RETRIEVER();
            result.default_create();
            return result;
        }
    }
}
