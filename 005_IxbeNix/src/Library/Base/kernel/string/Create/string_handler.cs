/*
 * Creates a STRING_HANDLER by constructing Impl.STRING_HANDLER, running default_create through the
 * ANY type, then returning it.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create {
    public class STRING_HANDLER {
        public static IxbeNix.Library.Base.kernel.@string.STRING_HANDLER default_create() {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_HANDLER a = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_HANDLER();
            ((ANY)a).default_create();
            return a;
        }
    }
}
