/*
 * Builds a COM_FAILURE, initializes it with the default_create reached through a cast to ANY, and
 * returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class COM_FAILURE {
        public static IxbeNix.Library.Base.kernel.exceptions.COM_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.exceptions.COM_FAILURE result = new IxbeNix.Library.Base.kernel.exceptions.COM_FAILURE();
            ((ANY)result).default_create();
            return result;
        }
    }
}
