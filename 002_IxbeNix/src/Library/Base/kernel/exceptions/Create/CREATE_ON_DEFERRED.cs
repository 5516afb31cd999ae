/*
 * Returns a CREATE_ON_DEFERRED object made with new and finished by default_create. Skipping this
 * factory would leave that initialization undone.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class CREATE_ON_DEFERRED {
        public static IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED default_create() {
            IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED result = new IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED();
            result.default_create();
            return result;
        }
    }
}
