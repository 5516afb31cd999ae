/*
 * Factories for DIRECTORY objects. Every method constructs Impl.DIRECTORY with no arguments, calls
 * the creation routine of the same name through the DIRECTORY type, and returns the result. The
 * argument is passed on unchanged, so a caller gets back the object that routine has already set
 * up.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class DIRECTORY {
        /// <summary>
        /// Takes a READABLE_STRING_GENERAL and forwards it to make.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY b = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY();
            ((IxbeNix.Library.Base.kernel.dotnet.DIRECTORY)b).make(a);
            return b;
        }
        /// <summary>
        /// This is the only factory here that takes a PATH rather than a READABLE_STRING_GENERAL.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make_with_path(IxbeNix.Library.Base.kernel.PATH a) {
            IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY b = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY();
            ((IxbeNix.Library.Base.kernel.dotnet.DIRECTORY)b).make_with_path(a);
            return b;
        }
        /// <summary>
        /// Takes the same argument type as make but runs make_with_name instead.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make_with_name(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY b = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY();
            ((IxbeNix.Library.Base.kernel.dotnet.DIRECTORY)b).make_with_name(a);
            return b;
        }
        /// <summary>
        /// Runs make_open_read on the new object before returning it.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.DIRECTORY make_open_read(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY b = new IxbeNix.Library.Base.kernel.dotnet.Impl.DIRECTORY();
            ((IxbeNix.Library.Base.kernel.dotnet.DIRECTORY)b).make_open_read(a);
            return b;
        }
    }
}
