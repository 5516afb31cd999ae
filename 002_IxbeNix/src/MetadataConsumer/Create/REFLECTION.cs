/*
 * Supplies a REFLECTION object implemented by the Impl class, which has already been initialized
 * through default_create when it is returned.
 */
using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.Create {
    public class REFLECTION {
        public static global::IxbeNix.MetadataConsumer.REFLECTION default_create() {
            global::IxbeNix.MetadataConsumer.REFLECTION result = new global::IxbeNix.MetadataConsumer.Impl.REFLECTION();
            result.default_create();
            return result;
        }
    }
}
