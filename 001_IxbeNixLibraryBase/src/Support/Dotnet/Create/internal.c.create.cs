/*
 * Constructs the Internal implementation, initializes it through the Any interface's
 * DefaultCreate, and returns it as the Internal interface.
 */
namespace IxbeNix.Library.Base.Support.Dotnet.Create {
    public class Internal {
        public static IxbeNix.Library.Base.Support.Dotnet.Internal DefaultCreate() {
            IxbeNix.Library.Base.Support.Dotnet.Impl.Internal result = new IxbeNix.Library.Base.Support.Dotnet.Impl.Internal();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
