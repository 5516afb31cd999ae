/*
 * Creates a SingleMath implementation and initializes it with DefaultCreate from the Any interface
 * before returning the SingleMath interface.
 */
namespace IxbeNix.Library.Base.Support.Dotnet.Create {
    public class SingleMath {
        public static IxbeNix.Library.Base.Support.Dotnet.SingleMath DefaultCreate() {
            IxbeNix.Library.Base.Support.Dotnet.Impl.SingleMath result = new IxbeNix.Library.Base.Support.Dotnet.Impl.SingleMath();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
