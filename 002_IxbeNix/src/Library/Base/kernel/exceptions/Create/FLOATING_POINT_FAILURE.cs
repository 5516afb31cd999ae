/*
 * Returns a FLOATING_POINT_FAILURE that was constructed directly and then initialized by
 * default_create, with no parameters to validate.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class FLOATING_POINT_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.FLOATING_POINT_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.FLOATING_POINT_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.FLOATING_POINT_FAILURE();
            result.default_create();
            return result;
        }
    }
}
