/*
 * Yields a CHECK_VIOLATION built with new and already passed through default_create, so callers
 * get an initialized instance.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class CHECK_VIOLATION {
        public static IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION result = new IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION();
            result.default_create();
            return result;
        }
    }
}
