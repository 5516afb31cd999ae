/*
 * Creates a METHOD_SOLVER by passing a reflection MethodInfo and a bool, unchanged, to its make.
 */
namespace IxbeNix.MetadataConsumer.Create {
    public class METHOD_SOLVER {
        public static IxbeNix.MetadataConsumer.METHOD_SOLVER make(System.Reflection.MethodInfo arg0, bool arg1) {
            IxbeNix.MetadataConsumer.METHOD_SOLVER result = new IxbeNix.MetadataConsumer.METHOD_SOLVER();
            result.make(arg0, arg1);
            return result;
        }
    }
}
