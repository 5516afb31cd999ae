/*
 * Builds a pcre COMPILER from its Impl class and runs default_create on it before returning it.
 */
using IxbeNix.Library.Base.kernel;
using pcre;

namespace pcre.implementation.Create {
    public class COMPILER {
        public static pcre.implementation.COMPILER default_create() {
            pcre.implementation.COMPILER result = new pcre.implementation.Impl.COMPILER();
            result.default_create();
            return result;
        }
    }
}
