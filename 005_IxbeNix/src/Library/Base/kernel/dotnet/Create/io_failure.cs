/*
 * Factories for IO_FAILURE: default_create runs ANY's default_create, while make_dotnet_exception
 * initializes the instance from a given System.Exception.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class IO_FAILURE {
        public static IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE default_create() {
            IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE();
            ((ANY)result).default_create();
            return result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE make_dotnet_exception(System.Exception arg0) {
            // The cast to DOTNET_EXCEPTION_WRAPPER selects that type's make_dotnet_exception,
            // which receives the exception unchanged, null included.
            IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE result = new IxbeNix.Library.Base.kernel.dotnet.IO_FAILURE();
            ((DOTNET_EXCEPTION_WRAPPER)result).make_dotnet_exception(arg0);
            return result;
        }
    }
}
