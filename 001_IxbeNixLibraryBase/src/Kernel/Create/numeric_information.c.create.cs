/*
 * Produces a NumericInformation by constructing the implementation and calling DefaultCreate
 * through the Any interface, so the object is initialized before the caller gets it.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class NumericInformation {
        public static IxbeNix.Library.Base.Kernel.NumericInformation DefaultCreate() {
            IxbeNix.Library.Base.Kernel.Impl.NumericInformation result = new IxbeNix.Library.Base.Kernel.Impl.NumericInformation();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
