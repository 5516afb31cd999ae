/*
 * Factories for WEL_FILE_TIME. Each constructs Impl.WEL_FILE_TIME, runs one creation routine, and
 * returns the object. Each routine is called through the type that names it: make through
 * WEL_STRUCTURE, make_by_pointer through Wel.support.WEL_ANY, and the others through
 * WEL_FILE_TIME. Three of the factories read a FILE and differ only in which routine receives it.
 */
namespace IxbeNix.Library.Wel.structs.Create {
    public class WEL_FILE_TIME {
        /// <summary>
        /// Calls make through WEL_STRUCTURE rather than through WEL_FILE_TIME.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make() {
            IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME a = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
            ((WEL_STRUCTURE)a).make();
            return a;
        }
        /// <summary>
        /// Calls make_by_pointer through WEL_ANY and passes the IntPtr along unchanged.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_pointer(System.IntPtr a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME b = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
            ((IxbeNix.Library.Wel.support.WEL_ANY)b).make_by_pointer(a);
            return b;
        }
        /// <summary>
        /// Takes no input and runs make_by_current_time.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_current_time() {
            IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME a = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
            ((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)a).make_by_current_time();
            return a;
        }
        /// <summary>
        /// The FILE goes to make_by_file_access_time; the two factories below have the same shape
        /// but call the routines for modification time and creation time.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_file_access_time(IxbeNix.Library.Base.kernel.dotnet.FILE a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME b = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
            ((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)b).make_by_file_access_time(a);
            return b;
        }
        public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_file_modification_time(IxbeNix.Library.Base.kernel.dotnet.FILE a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME b = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
            ((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)b).make_by_file_modification_time(a);
            return b;
        }
        public static IxbeNix.Library.Wel.structs.WEL_FILE_TIME make_by_file_creation_time(IxbeNix.Library.Base.kernel.dotnet.FILE a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME b = new IxbeNix.Library.Wel.structs.Impl.WEL_FILE_TIME();
            ((IxbeNix.Library.Wel.structs.WEL_FILE_TIME)b).make_by_file_creation_time(a);
            return b;
        }
    }
}
