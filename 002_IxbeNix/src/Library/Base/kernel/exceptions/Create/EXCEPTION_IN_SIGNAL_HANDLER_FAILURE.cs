/*
 * Creates an EXCEPTION_IN_SIGNAL_HANDLER_FAILURE by direct construction followed by
 * default_create. No Impl class is involved, and the caller supplies no arguments.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class EXCEPTION_IN_SIGNAL_HANDLER_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE();
            result.default_create();
            return result;
        }
    }
}
