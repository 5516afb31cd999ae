/*
 * Builds an Impl LOCALIZED_PRINTER and runs default_create on it before returning it under the
 * LOCALIZED_PRINTER type.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Encoding.Create {
    public class LOCALIZED_PRINTER {
        public static IxbeNix.Library.Encoding.LOCALIZED_PRINTER default_create() {
            IxbeNix.Library.Encoding.LOCALIZED_PRINTER result = new IxbeNix.Library.Encoding.Impl.LOCALIZED_PRINTER();
            result.default_create();
            return result;
        }
    }
}
