/*
 * Creates a RESUMPTION_FAILURE with new and then default_create; the object is returned only after
 * that call finishes.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class RESUMPTION_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.RESUMPTION_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.RESUMPTION_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.RESUMPTION_FAILURE();
            result.default_create();
            return result;
        }
    }
}
