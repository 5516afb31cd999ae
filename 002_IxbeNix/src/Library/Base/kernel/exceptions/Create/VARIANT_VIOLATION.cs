/*
 * Returns a VARIANT_VIOLATION built with new and initialized by default_create before handing it
 * back.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class VARIANT_VIOLATION {
        public static IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION result = new IxbeNix.Library.Base.kernel.exceptions.VARIANT_VIOLATION();
            result.default_create();
            return result;
        }
    }
}
