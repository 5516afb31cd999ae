/*
 * Constructs a Primes implementation, initializes it with DefaultCreate from the Any interface,
 * and returns it.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class Primes {
        public static IxbeNix.Library.Base.Support.Primes DefaultCreate() {
            IxbeNix.Library.Base.Support.Impl.Primes result = new IxbeNix.Library.Base.Support.Impl.Primes();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
