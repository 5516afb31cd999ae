/*
 * Two static factories for the dotnet EXCEPTION type; each allocates an instance, runs exactly one
 * initializer on it and returns it.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class EXCEPTION {
        public static IxbeNix.Library.Base.kernel.dotnet.EXCEPTION default_create() {
            IxbeNix.Library.Base.kernel.dotnet.EXCEPTION result = new IxbeNix.Library.Base.kernel.dotnet.EXCEPTION();
            ((ANY)result).default_create();
            return result;
        }
        public static IxbeNix.Library.Base.kernel.dotnet.EXCEPTION make_with_tag_and_trace(IxbeNix.Library.Base.kernel.@string.STRING_8 arg0, IxbeNix.Library.Base.kernel.@string.STRING_8 arg1) {
            IxbeNix.Library.Base.kernel.dotnet.EXCEPTION result = new IxbeNix.Library.Base.kernel.dotnet.EXCEPTION();
            // Both STRING_8 arguments go unchanged, in order, to the instance's own
            // make_with_tag_and_trace, called without any cast.
            result.make_with_tag_and_trace(arg0, arg1);
            return result;
        }
    }
}
