/*
 * Creates a TORDADOR_SED_SERIALIZER by constructing its Impl class and running default_create,
 * then returns it as the abstraction type declared in the parent namespace.
 */
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    public class TORDADOR_SED_SERIALIZER {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER default_create() {
            global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TORDADOR_SED_SERIALIZER();
            result.default_create();
            return result;
        }
    }
}
