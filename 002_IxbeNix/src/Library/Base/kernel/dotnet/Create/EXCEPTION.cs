/*
 * Creates the library's EXCEPTION object directly, not through an Impl class. It initializes the
 * object with one of two routines before returning it.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class EXCEPTION {
        public static IxbeNix.Library.Base.kernel.dotnet.EXCEPTION default_create() {
            IxbeNix.Library.Base.kernel.dotnet.EXCEPTION result = new IxbeNix.Library.Base.kernel.dotnet.EXCEPTION();
            result.default_create();
            return result;
        }
        /// <summary>
        /// The tag comes first and the trace second, matching make_with_tag_and_trace; nothing is
        /// checked before the call.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.EXCEPTION make_with_tag_and_trace(STRING_8 tag, STRING_8 trace) {
            IxbeNix.Library.Base.kernel.dotnet.EXCEPTION result = new IxbeNix.Library.Base.kernel.dotnet.EXCEPTION();
            result.make_with_tag_and_trace(tag, trace);
            return result;
        }
    }
}
