/*
 * Seven factories for Impl.PlainTextFile, one for each initializer, and each takes a single
 * String_8. Every factory constructs the object with no arguments, calls the initializer of the
 * same name, and returns the object typed as Kernel.Dotnet.PlainTextFile.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class PlainTextFile {
        /// <summary>
        /// If the initializer throws, the exception reaches the caller and the partly built object
        /// is dropped, because nothing else holds a reference to it.
        /// </summary>
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile MakeOpenReadAppend(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.MakeOpenReadAppend(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile MakeOpenReadWrite(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.MakeOpenReadWrite(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile Make(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.Make(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile MakeOpenAppend(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.MakeOpenAppend(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile MakeOpenRead(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.MakeOpenRead(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile MakeOpenWrite(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.MakeOpenWrite(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.PlainTextFile MakeCreateReadWrite(String_8 a) {
            var b = new Impl.PlainTextFile();
            b.MakeCreateReadWrite(a);
            return b;
        }
    }
}
