/*
 * Builds Impl.Directory objects from a String_8 through either MakeOpenRead or Make, and returns
 * each one only after its initializer has run.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class Directory {
        public static IxbeNix.Library.Base.Kernel.Dotnet.Directory MakeOpenRead(String_8 a) {
            var b = new Impl.Directory();
            b.MakeOpenRead(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.Directory Make(String_8 a) {
            var b = new Impl.Directory();
            b.Make(a);
            return b;
        }
    }
}
