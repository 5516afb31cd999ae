/*
 * Builds an OVERLOAD_SOLVER with new, initializes it through make, and returns that instance.
 */
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Create {
    public class OVERLOAD_SOLVER {
        public static global::IxbeNix.MetadataConsumer.OVERLOAD_SOLVER make() {
            global::IxbeNix.MetadataConsumer.OVERLOAD_SOLVER result = new global::IxbeNix.MetadataConsumer.OVERLOAD_SOLVER();
            result.make();
            return result;
        }
    }
}
