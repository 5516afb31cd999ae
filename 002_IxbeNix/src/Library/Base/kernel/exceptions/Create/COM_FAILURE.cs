/*
 * Constructs a COM_FAILURE directly and initializes it with default_create; the method takes no
 * arguments and has no other path.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class COM_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.COM_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.COM_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.COM_FAILURE();
            result.default_create();
            return result;
        }
    }
}
