/*
 * Returns a pcre REGULAR_EXPRESSION backed by the Impl class, already put through default_create.
 */
using IxbeNix.Library.Base.kernel;

namespace pcre.Create {
    public class REGULAR_EXPRESSION {
        public static pcre.REGULAR_EXPRESSION default_create() {
            pcre.REGULAR_EXPRESSION result = new pcre.Impl.REGULAR_EXPRESSION();
            result.default_create();
            return result;
        }
    }
}
