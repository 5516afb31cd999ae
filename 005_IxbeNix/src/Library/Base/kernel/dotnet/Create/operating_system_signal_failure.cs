/*
 * Factories for OPERATING_SYSTEM_SIGNAL_FAILURE, each creating an instance and running one
 * initializer: ANY's default_create, or DOTNET_EXCEPTION_WRAPPER's make_dotnet_exception with a
 * System.Exception.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class OPERATING_SYSTEM_SIGNAL_FAILURE {
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE();
            ((ANY)result).default_create();
            return result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE make_dotnet_exception(System.Exception arg0) {
            // Only the cast to DOTNET_EXCEPTION_WRAPPER differs from default_create; the given
            // exception is forwarded as-is, without any null check.
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_SIGNAL_FAILURE();
            ((DOTNET_EXCEPTION_WRAPPER)result).make_dotnet_exception(arg0);
            return result;
        }
    }
}
