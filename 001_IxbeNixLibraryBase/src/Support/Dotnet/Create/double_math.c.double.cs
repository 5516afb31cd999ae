/*
 * Creates a DoubleMath implementation, runs DefaultCreate through the Any interface, and returns
 * it as the DoubleMath interface.
 */
namespace IxbeNix.Library.Base.Support.Dotnet.Create {
    public class DoubleMath {
        public static IxbeNix.Library.Base.Support.Dotnet.DoubleMath DefaultCreate() {
            IxbeNix.Library.Base.Support.Dotnet.Impl.DoubleMath result = new IxbeNix.Library.Base.Support.Dotnet.Impl.DoubleMath();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
