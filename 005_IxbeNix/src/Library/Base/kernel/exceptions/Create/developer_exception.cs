/*
 * Builds a DEVELOPER_EXCEPTION, initializes it with the default_create reached through a cast to
 * ANY, and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class DEVELOPER_EXCEPTION {
        public static IxbeNix.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION default_create() {
            IxbeNix.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION result = new IxbeNix.Library.Base.kernel.exceptions.DEVELOPER_EXCEPTION();
            ((ANY)result).default_create();
            return result;
        }
    }
}
