/*
 * Creates a MismatchCorrector by constructing its implementation and calling DefaultCreate through
 * the Any interface before returning it.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class MismatchCorrector {
        public static IxbeNix.Library.Base.Support.MismatchCorrector DefaultCreate() {
            IxbeNix.Library.Base.Support.Impl.MismatchCorrector result = new IxbeNix.Library.Base.Support.Impl.MismatchCorrector();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
