/*
 * Creates a MEMORY by constructing Impl.MEMORY, running default_create through the ANY type, then
 * returning it.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class MEMORY {
        public static IxbeNix.Library.Base.kernel.dotnet.MEMORY default_create() {
            IxbeNix.Library.Base.kernel.dotnet.Impl.MEMORY a = new IxbeNix.Library.Base.kernel.dotnet.Impl.MEMORY();
            ((ANY)a).default_create();
            return a;
        }
    }
}
