/*
 * Creates a SHARED_LOGGER by constructing Impl.SHARED_LOGGER, running default_create through the
 * ANY type, then returning it.
 */
namespace IxbeNix.Helpers.logger.Create {
    public class SHARED_LOGGER {
        public static IxbeNix.Helpers.logger.SHARED_LOGGER default_create() {
            IxbeNix.Helpers.logger.Impl.SHARED_LOGGER a = new IxbeNix.Helpers.logger.Impl.SHARED_LOGGER();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
