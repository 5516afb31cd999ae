using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create {
    /// <summary>
    /// Constructs the concrete class directly, since no Impl subclass is used here, then runs make
    /// on it.
    /// </summary>
    public class OVERLOAD_SOLVER {
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.OVERLOAD_SOLVER make() {
            global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.OVERLOAD_SOLVER result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.OVERLOAD_SOLVER();
            result.make();
            return result;
        }
    }
}
