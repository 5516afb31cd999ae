/*
 * Yields a POSTCONDITION_VIOLATION built directly and passed through default_create, so each
 * instance from here starts from the default state.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class POSTCONDITION_VIOLATION {
        public static IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION result = new IxbeNix.Library.Base.kernel.exceptions.POSTCONDITION_VIOLATION();
            result.default_create();
            return result;
        }
    }
}
