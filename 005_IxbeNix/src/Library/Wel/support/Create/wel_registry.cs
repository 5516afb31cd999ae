/*
 * Creates a WEL_REGISTRY by constructing Impl.WEL_REGISTRY, running default_create through the ANY
 * type, then returning it.
 */
namespace IxbeNix.Library.Wel.support.Create {
    public class WEL_REGISTRY {
        public static IxbeNix.Library.Wel.support.WEL_REGISTRY default_create() {
            IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY a = new IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
