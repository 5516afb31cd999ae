/*
 * Creates an EXCEPTION_IN_SIGNAL_HANDLER_FAILURE and runs ANY's default_create on it before
 * returning the same instance.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class EXCEPTION_IN_SIGNAL_HANDLER_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_IN_SIGNAL_HANDLER_FAILURE();
            ((ANY)result).default_create();
            return result;
        }
    }
}
