/*
 * Returns a MISMATCH_FAILURE made with new and initialized by default_create before it leaves the
 * method.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class MISMATCH_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.MISMATCH_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.MISMATCH_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.MISMATCH_FAILURE();
            result.default_create();
            return result;
        }
    }
}
