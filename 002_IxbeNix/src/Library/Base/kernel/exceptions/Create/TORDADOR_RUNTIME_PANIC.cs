/*
 * Produces a TORDADOR_RUNTIME_PANIC by direct construction and default_create; it is the only way
 * this factory creates one.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class TORDADOR_RUNTIME_PANIC {
        public static IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_PANIC default_create() {
            IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_PANIC result = new IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_PANIC();
            result.default_create();
            return result;
        }
    }
}
