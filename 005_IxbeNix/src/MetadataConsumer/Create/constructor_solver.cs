/*
 * Creates a CONSTRUCTOR_SOLVER by passing a reflection ConstructorInfo unchanged to the new
 * instance's make.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class CONSTRUCTOR_SOLVER {
        public static IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER make(System.Reflection.ConstructorInfo arg0) {
            IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER result = new IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER();
            result.make(arg0);
            return result;
        }
    }
}
