/*
 * Builds a BAD_INSPECT_VALUE, initializes it with the default_create reached through a cast to
 * ANY, and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class BAD_INSPECT_VALUE {
        public static IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE result = new IxbeNix.Library.Base.kernel.exceptions.BAD_INSPECT_VALUE();
            ((ANY)result).default_create();
            return result;
        }
    }
}
