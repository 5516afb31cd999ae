/*
 * Constructs the MathConst implementation, runs DefaultCreate through the Any interface, and
 * returns it as the MathConst interface.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class MathConst {
        public static IxbeNix.Library.Base.Support.MathConst DefaultCreate() {
            IxbeNix.Library.Base.Support.Impl.MathConst result = new IxbeNix.Library.Base.Support.Impl.MathConst();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
