/*
 * Builds a DEVELOPER_EXCEPTION directly and runs default_create on it before return, so every
 * instance from here shares the same default setup.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class DEVELOPER_EXCEPTION {
        public static IxbeNix.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION result = new IxbeNix.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION();
            result.default_create();
            return result;
        }
    }
}
