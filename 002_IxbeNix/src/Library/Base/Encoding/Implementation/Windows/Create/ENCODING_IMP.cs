/*
 * Produces the Windows ENCODING_IMP by constructing its Impl class and calling default_create on
 * it; constructing the Impl directly would skip that step.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Create {
    public class ENCODING_IMP {
        public static IxbeNix.Library.Base.Encoding.Implementation.Windows.ENCODING_IMP default_create() {
            IxbeNix.Library.Base.Encoding.Implementation.Windows.ENCODING_IMP result = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.ENCODING_IMP();
            result.default_create();
            return result;
        }
    }
}
