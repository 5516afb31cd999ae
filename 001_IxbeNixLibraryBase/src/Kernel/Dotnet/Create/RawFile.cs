/*
 * These are the same seven factories as for PlainTextFile, here for Impl.RawFile. Each builds an
 * empty instance, passes the String_8 to the initializer of the same name, and returns the
 * instance as Kernel.Dotnet.RawFile.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class RawFile {
        /// <summary>
        /// No factory keeps state, so each call yields a separate object, and choosing a method
        /// only decides which initializer runs.
        /// </summary>
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile MakeOpenReadAppend(String_8 a) {
            var b = new Impl.RawFile();
            b.MakeOpenReadAppend(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile MakeOpenReadWrite(String_8 a) {
            var b = new Impl.RawFile();
            b.MakeOpenReadWrite(a);
            return b;
        }
        /// <summary>
        /// Make takes the same String_8 as the open variants and passes it on unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile Make(String_8 a) {
            var b = new Impl.RawFile();
            b.Make(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile MakeOpenAppend(String_8 a) {
            var b = new Impl.RawFile();
            b.MakeOpenAppend(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile MakeOpenRead(String_8 a) {
            var b = new Impl.RawFile();
            b.MakeOpenRead(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile MakeOpenWrite(String_8 a) {
            var b = new Impl.RawFile();
            b.MakeOpenWrite(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.RawFile MakeCreateReadWrite(String_8 a) {
            var b = new Impl.RawFile();
            b.MakeCreateReadWrite(a);
            return b;
        }
    }
}
