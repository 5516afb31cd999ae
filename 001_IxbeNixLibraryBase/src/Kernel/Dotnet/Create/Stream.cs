/*
 * Creates Impl.Stream objects either through MakeWithSize with the given int or through the
 * argument-free Make, and returns each as Kernel.Dotnet.Stream.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class Stream {
        public static IxbeNix.Library.Base.Kernel.Dotnet.Stream MakeWithSize(int a) {
            var b = new Impl.Stream();
            b.MakeWithSize(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.Stream Make() {
            var a = new Impl.Stream();
            a.Make();
            return a;
        }
    }
}
