/*
 * Creates a Fibonacci implementation, runs DefaultCreate through the Any interface, and returns it
 * as the Fibonacci interface.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class Fibonacci {
        public static IxbeNix.Library.Base.Support.Fibonacci DefaultCreate() {
            IxbeNix.Library.Base.Support.Impl.Fibonacci result = new IxbeNix.Library.Base.Support.Impl.Fibonacci();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
