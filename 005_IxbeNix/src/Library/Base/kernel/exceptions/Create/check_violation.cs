/*
 * Builds a CHECK_VIOLATION, initializes it with the default_create reached through a cast to ANY,
 * and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class CHECK_VIOLATION {
        public static IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION result = new IxbeNix.Library.Base.kernel.exceptions.CHECK_VIOLATION();
            ((ANY)result).default_create();
            return result;
        }
    }
}
