/*
 * Factories for WEL_SYSTEM_TIME. Each constructs Impl.WEL_SYSTEM_TIME, runs one routine, and
 * returns it: make through WEL_STRUCTURE, make_by_pointer through Wel.support.WEL_ANY,
 * make_by_current_time through WEL_SYSTEM_TIME.
 */
namespace IxbeNix.Library.Wel.structs.Create {
    public class WEL_SYSTEM_TIME {
        public static IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME make() {
            IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME a = new IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME();
            ((WEL_STRUCTURE)a).make();
            return a;
        }
        /// <summary>
        /// Passes the IntPtr unchanged to make_by_pointer, which is called through WEL_ANY.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME make_by_pointer(System.IntPtr a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME b = new IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME();
            ((IxbeNix.Library.Wel.support.WEL_ANY)b).make_by_pointer(a);
            return b;
        }
        /// <summary>
        /// Takes no input and runs make_by_current_time.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME make_by_current_time() {
            IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME a = new IxbeNix.Library.Wel.structs.Impl.WEL_SYSTEM_TIME();
            ((IxbeNix.Library.Wel.structs.WEL_SYSTEM_TIME)a).make_by_current_time();
            return a;
        }
    }
}
