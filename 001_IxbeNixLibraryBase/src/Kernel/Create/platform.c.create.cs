/*
 * Constructs the Platform implementation, initializes it through the Any interface's
 * DefaultCreate, and returns it as the Platform interface.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class Platform {
        public static IxbeNix.Library.Base.Kernel.Platform DefaultCreate() {
            IxbeNix.Library.Base.Kernel.Impl.Platform result = new IxbeNix.Library.Base.Kernel.Impl.Platform();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
