/*
 * Opens console objects for the three standard streams. Each call builds a new Impl CONSOLE and
 * calls one open routine with the given name.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet.Impl;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class CONSOLE {
        /// <summary>
        /// The stdin factory maps to make_open_read, not to a routine named after stdin.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.CONSOLE make_open_stdin(READABLE_STRING_GENERAL name) {
            IxbeNix.Library.Base.kernel.dotnet.CONSOLE result = new IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE();
            result.make_open_read(name);
            return result;
        }
        /// <summary>
        /// The stdout factory maps to make_open_write, not to a routine named after stdout.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.CONSOLE make_open_stdout(READABLE_STRING_GENERAL name) {
            IxbeNix.Library.Base.kernel.dotnet.CONSOLE result = new IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE();
            result.make_open_write(name);
            return result;
        }
        /// <summary>
        /// Of the three factories, only stderr has a matching make_open_stderr routine.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.CONSOLE make_open_stderr(READABLE_STRING_GENERAL name) {
            IxbeNix.Library.Base.kernel.dotnet.CONSOLE result = new IxbeNix.Library.Base.kernel.dotnet.Impl.CONSOLE();
            result.make_open_stderr(name);
            return result;
        }
    }
}
