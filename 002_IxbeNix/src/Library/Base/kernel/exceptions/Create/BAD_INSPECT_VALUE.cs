/*
 * Creates a BAD_INSPECT_VALUE exception object directly and runs default_create on it before
 * returning it to the caller.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class BAD_INSPECT_VALUE {
        public static IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE result = new IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE();
            result.default_create();
            return result;
        }
    }
}
