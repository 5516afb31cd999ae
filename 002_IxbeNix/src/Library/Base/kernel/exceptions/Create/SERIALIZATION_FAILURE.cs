/*
 * Constructs a SERIALIZATION_FAILURE with new, runs default_create on it, and returns the
 * initialized object to the caller.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class SERIALIZATION_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE();
            result.default_create();
            return result;
        }
    }
}
