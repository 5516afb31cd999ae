/*
 * Factories for VOID_TARGET: default_create initializes through ANY, make_dotnet_exception through
 * DOTNET_EXCEPTION_WRAPPER with the supplied System.Exception.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class VOID_TARGET {
        public static IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET default_create() {
            IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET result = new IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET();
            ((ANY)result).default_create();
            return result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET make_dotnet_exception(System.Exception arg0) {
            // The argument is forwarded unchanged after the cast; this factory does no validation
            // of its own.
            IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET result = new IxbeNix.Library.Base.kernel.dotnet.VOID_TARGET();
            ((DOTNET_EXCEPTION_WRAPPER)result).make_dotnet_exception(arg0);
            return result;
        }
    }
}
