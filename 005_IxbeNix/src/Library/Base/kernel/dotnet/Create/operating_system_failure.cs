/*
 * Factories for OPERATING_SYSTEM_FAILURE: default_create initializes through ANY, and
 * make_dotnet_exception initializes through DOTNET_EXCEPTION_WRAPPER using a supplied
 * System.Exception.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class OPERATING_SYSTEM_FAILURE {
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE();
            ((ANY)result).default_create();
            return result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE make_dotnet_exception(System.Exception arg0) {
            // The System.Exception is neither checked nor copied here; it goes straight to the
            // wrapper's initializer after the cast.
            IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE();
            ((DOTNET_EXCEPTION_WRAPPER)result).make_dotnet_exception(arg0);
            return result;
        }
    }
}
