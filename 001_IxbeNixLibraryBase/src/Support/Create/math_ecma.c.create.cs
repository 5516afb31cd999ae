/*
 * Creates an EcmaInternal implementation and initializes it through the Any interface's
 * DefaultCreate before returning the interface.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class EcmaInternal {
        public static IxbeNix.Library.Base.Support.EcmaInternal DefaultCreate() {
            IxbeNix.Library.Base.Support.Impl.EcmaInternal result = new IxbeNix.Library.Base.Support.Impl.EcmaInternal();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
