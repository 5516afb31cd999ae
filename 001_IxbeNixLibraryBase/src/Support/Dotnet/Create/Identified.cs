/*
 * Returns a new Impl.Identified, typed as Support.Dotnet.Identified, once DefaultCreate has run on
 * it.
 */
using IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Support.Dotnet.Create {
    public class Identified {
        public static IxbeNix.Library.Base.Support.Dotnet.Identified DefaultCreate() {
            var a = new Impl.Identified();
            a.DefaultCreate();
            return a;
        }
    }
}
