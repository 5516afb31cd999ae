/*
 * Constructs a NO_MORE_MEMORY object directly and runs default_create on it, then returns that
 * same instance.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class NO_MORE_MEMORY {
        public static IxbeNix.Library.Base.kernel.exceptions.NO_MORE_MEMORY default_create() {
            IxbeNix.Library.Base.kernel.exceptions.NO_MORE_MEMORY result = new IxbeNix.Library.Base.kernel.exceptions.NO_MORE_MEMORY();
            result.default_create();
            return result;
        }
    }
}
