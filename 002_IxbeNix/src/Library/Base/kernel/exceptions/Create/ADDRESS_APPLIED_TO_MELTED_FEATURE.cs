/*
 * Returns a new ADDRESS_APPLIED_TO_MELTED_FEATURE, constructed directly and initialized by
 * default_create. This is the only creation path the factory offers.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class ADDRESS_APPLIED_TO_MELTED_FEATURE {
        public static IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE result = new IxbeNix.Library.Base.kernel.exceptions.ADDRESS_APPLIED_TO_MELTED_FEATURE();
            result.default_create();
            return result;
        }
    }
}
