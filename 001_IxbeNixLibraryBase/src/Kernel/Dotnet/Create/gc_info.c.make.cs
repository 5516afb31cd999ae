/*
 * Creates a GcInfo for a given memoryType: constructs the implementation, passes the value
 * unchanged to its interface Make, and returns the result.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class GcInfo {
        public static IxbeNix.Library.Base.Kernel.Dotnet.GcInfo Make(int memoryType) {
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.GcInfo result = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.GcInfo();
            ((IxbeNix.Library.Base.Kernel.Dotnet.GcInfo)result).Make(memoryType);
            return result;
        }
    }
}
