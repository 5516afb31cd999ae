/*
 * Constructs a kernel integer interval implementation, passes the lower and upper bounds unchanged
 * to its interface Make, and returns the initialized object as the interface.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class IntegerInterval {
        public static IxbeNix.Library.Base.Kernel.IntegerInterval Make(int lower, int upper) {
            IxbeNix.Library.Base.Kernel.Impl.IntegerInterval result = new IxbeNix.Library.Base.Kernel.Impl.IntegerInterval();
            ((IxbeNix.Library.Base.Kernel.IntegerInterval)result).Make(lower, upper);
            return result;
        }
    }
}
