/*
 * Each method builds an empty Impl.Console, opens it with the given String_8 and returns it as
 * Kernel.Dotnet.Console.
 */
using System;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create {
    public class Console {
        /// <summary>
        /// This factory opens through MakeOpenRead and MakeOpenStdout opens through MakeOpenWrite;
        /// only MakeOpenStderr calls an initializer with its own name.
        /// </summary>
        public static IxbeNix.Library.Base.Kernel.Dotnet.Console MakeOpenStdin(String_8 a) {
            var b = new Impl.Console();
            b.MakeOpenRead(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.Console MakeOpenStdout(String_8 a) {
            var b = new Impl.Console();
            b.MakeOpenWrite(a);
            return b;
        }
        public static IxbeNix.Library.Base.Kernel.Dotnet.Console MakeOpenStderr(String_8 a) {
            var b = new Impl.Console();
            b.MakeOpenStderr(a);
            return b;
        }
    }
}
