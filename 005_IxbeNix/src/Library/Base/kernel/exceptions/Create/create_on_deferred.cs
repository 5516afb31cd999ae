/*
 * Builds a CREATE_ON_DEFERRED, initializes it with the default_create reached through a cast to
 * ANY, and returns it.
 */
namespace IxbeNix.Library.Base.kernel.exceptions.Create {
    public class CREATE_ON_DEFERRED {
        public static IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED default_create() {
            IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED result = new IxbeNix.Library.Base.kernel.exceptions.CREATE_ON_DEFERRED();
            ((ANY)result).default_create();
            return result;
        }
    }
}
