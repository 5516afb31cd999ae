/*
 * Returns a UNICODE_CONVERSION backed by the Impl class, after running default_create on it, so
 * callers of this method always get an initialized converter.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.Encoding.Create {
    public class UNICODE_CONVERSION {
        public static IxbeNix.Library.Base.Encoding.UNICODE_CONVERSION default_create() {
            IxbeNix.Library.Base.Encoding.UNICODE_CONVERSION result = new IxbeNix.Library.Base.Encoding.Impl.UNICODE_CONVERSION();
            result.default_create();
            return result;
        }
    }
}
