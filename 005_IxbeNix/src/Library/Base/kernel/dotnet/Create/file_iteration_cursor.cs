/*
 * Factories for FILE_ITERATION_CURSOR. Each constructs Impl.FILE_ITERATION_CURSOR with no
 * arguments, runs the creation routine of the same name through the FILE_ITERATION_CURSOR type,
 * and returns it. The three factories differ only in their input: none, a FileInfo, or none again.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class FILE_ITERATION_CURSOR {
        /// <summary>
        /// Takes no input and runs make_empty.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR make_empty() {
            IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR a = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR();
            ((IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR)a).make_empty();
            return a;
        }
        /// <summary>
        /// The System.IO.FileInfo is handed to make_open_read unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR make_open_read(System.IO.FileInfo a) {
            IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR b = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR();
            ((IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR)b).make_open_read(a);
            return b;
        }
        /// <summary>
        /// Takes no input and runs make_open_stdin.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR make_open_stdin() {
            IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR a = new IxbeNix.Library.Base.kernel.dotnet.Impl.FILE_ITERATION_CURSOR();
            ((IxbeNix.Library.Base.kernel.dotnet.FILE_ITERATION_CURSOR)a).make_open_stdin();
            return a;
        }
    }
}
