/*
 * Creates OPERATING_SYSTEM_FAILURE instances directly, either default-initialized or built from a
 * .NET Exception. Both paths run their initializer before the object leaves the method.
 */
using System;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class OPERATING_SYSTEM_FAILURE {
        /// <summary>
        /// Use this when no .NET exception is at hand; only default_create runs.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE();
            result.default_create();
            return result;
        }
        /// <summary>
        /// The exception reaches make_dotnet_exception unchanged and unchecked.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE make_dotnet_exception(Exception exception) {
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE();
            result.make_dotnet_exception(exception);
            return result;
        }
    }
}
