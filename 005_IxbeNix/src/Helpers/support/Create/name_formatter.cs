/*
 * Creates a NAME_FORMATTER by constructing Impl.NAME_FORMATTER, running default_create through the
 * ANY type, then returning it.
 */
namespace IxbeNix.Helpers.support.Create {
    public class NAME_FORMATTER {
        public static IxbeNix.Helpers.support.NAME_FORMATTER default_create() {
            IxbeNix.Helpers.support.Impl.NAME_FORMATTER a = new IxbeNix.Helpers.support.Impl.NAME_FORMATTER();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
