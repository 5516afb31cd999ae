/*
 * Builds a NO_MORE_MEMORY, initializes it with the default_create reached through a cast to ANY,
 * and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class NO_MORE_MEMORY {
        public static IxbeNix.Library.Base.kernel.exceptions.NO_MORE_MEMORY default_create() {
            IxbeNix.Library.Base.kernel.exceptions.NO_MORE_MEMORY result = new IxbeNix.Library.Base.kernel.exceptions.NO_MORE_MEMORY();
            ((ANY)result).default_create();
            return result;
        }
    }
}
