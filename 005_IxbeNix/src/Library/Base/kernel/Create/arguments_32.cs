/*
 * Creates an ARGUMENTS_32 by constructing Impl.ARGUMENTS_32, running default_create through the
 * ANY type, then returning it.
 */
namespace IxbeNix.Library.Base.kernel.Create {
    public class ARGUMENTS_32 {
        public static IxbeNix.Library.Base.kernel.ARGUMENTS_32 default_create() {
            IxbeNix.Library.Base.kernel.Impl.ARGUMENTS_32 a = new IxbeNix.Library.Base.kernel.Impl.ARGUMENTS_32();
            ((IxbeNix.Library.Base.kernel.ANY)a).default_create();
            return a;
        }
    }
}
