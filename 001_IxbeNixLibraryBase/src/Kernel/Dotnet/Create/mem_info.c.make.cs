/*
 * Creates a MemInfo for a given memoryType: constructs the implementation, forwards the value
 * unchanged to its interface Make, and returns the result.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class MemInfo {
        public static IxbeNix.Library.Base.Kernel.Dotnet.MemInfo Make(int memoryType) {
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.MemInfo result = new IxbeNix.Library.Base.Kernel.Dotnet.Impl.MemInfo();
            ((IxbeNix.Library.Base.Kernel.Dotnet.MemInfo)result).Make(memoryType);
            return result;
        }
    }
}
