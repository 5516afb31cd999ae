/*
 * Creates OPERATING_SYSTEM_SIGNAL_FAILURE objects with the same two-way shape as the other dotnet
 * failure factories: a parameterless default_create path and a path seeded from a
 * System.Exception.
 */
using System;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class OPERATING_SYSTEM_SIGNAL_FAILURE {
        /// <summary>
        /// The object is constructed directly and returned only after default_create has run.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE();
            result.default_create();
            return result;
        }
        /// <summary>
        /// There is no null check; the exception goes straight to make_dotnet_exception.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE make_dotnet_exception(Exception exception) {
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE();
            result.make_dotnet_exception(exception);
            return result;
        }
    }
}
