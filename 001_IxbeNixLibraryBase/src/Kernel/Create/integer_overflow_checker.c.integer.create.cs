/*
 * Creates an integer overflow checker by constructing the implementation, running its
 * parameterless Make through the interface, and returning the interface-typed instance.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class IntegerOverflowChecker {
        public static IxbeNix.Library.Base.Kernel.IntegerOverflowChecker Make() {
            IxbeNix.Library.Base.Kernel.Impl.IntegerOverflowChecker result = new IxbeNix.Library.Base.Kernel.Impl.IntegerOverflowChecker();
            ((IxbeNix.Library.Base.Kernel.IntegerOverflowChecker)result).Make();
            return result;
        }
    }
}
