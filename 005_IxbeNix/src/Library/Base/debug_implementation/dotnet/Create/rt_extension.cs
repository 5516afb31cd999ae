/*
 * Constructs the concrete Impl.RT_EXTENSION class, runs the default_create it inherits through
 * ANY, and returns it typed as the dotnet RT_EXTENSION type.
 */
namespace IxbeNix.Library.Base.debug_implementation.dotnet.Create {
    public class RT_EXTENSION {
        public static IxbeNix.Library.Base.debug_implementation.dotnet.RT_EXTENSION default_create() {
            IxbeNix.Library.Base.debug_implementation.dotnet.Impl.RT_EXTENSION result = new IxbeNix.Library.Base.debug_implementation.dotnet.Impl.RT_EXTENSION();
            ((IxbeNix.Library.Base.kernel.ANY)result).default_create();
            return result;
        }
    }
}
