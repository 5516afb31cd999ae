/*
 * Creates a MemConst implementation and runs the shared DefaultCreate initializer from the Any
 * interface before handing it back.
 */
namespace IxbeNix.Library.Base.Kernel.Create {
    public class MemConst {
        public static IxbeNix.Library.Base.Kernel.MemConst DefaultCreate() {
            IxbeNix.Library.Base.Kernel.Impl.MemConst result = new IxbeNix.Library.Base.Kernel.Impl.MemConst();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
