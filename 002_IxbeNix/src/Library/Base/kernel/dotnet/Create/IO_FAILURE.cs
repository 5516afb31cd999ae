/*
 * Builds IO_FAILURE objects, either plainly through default_create or from a caught .NET Exception
 * through make_dotnet_exception. The type is constructed directly, with no Impl class.
 */
using System;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class IO_FAILURE {
        public static IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE();
            result.default_create();
            return result;
        }
        /// <summary>
        /// The System.Exception is passed on as it is; nothing here checks it for null.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE make_dotnet_exception(Exception exception) {
            IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE();
            result.make_dotnet_exception(exception);
            return result;
        }
    }
}
