/*
 * Factories for WEL_STRING. Each constructs Impl.WEL_STRING with no arguments, runs one creation
 * routine, and returns it. make, make_empty and make_by_pointer call their routines through
 * NATIVE_STRING; the rest call through WEL_STRING. make_by_pointer is the one factory whose name
 * differs from the routine it calls, make_from_pointer.
 */
namespace IxbeNix.Library.Wel.structs.Create {
    public class WEL_STRING {
        /// <summary>
        /// Calls NATIVE_STRING's make with the READABLE_STRING_GENERAL.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING b = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Base.kernel.@string.NATIVE_STRING)b).make(a);
            return b;
        }
        /// <summary>
        /// Passes the int a to NATIVE_STRING's make_empty.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING make_empty(int a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING b = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Base.kernel.@string.NATIVE_STRING)b).make_empty(a);
            return b;
        }
        /// <summary>
        /// The only factory here that takes a PATH; the routine is called through WEL_STRING.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING make_from_path(IxbeNix.Library.Base.kernel.PATH a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING b = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Wel.structs.WEL_STRING)b).make_from_path(a);
            return b;
        }
        /// <summary>
        /// The factory name and the routine name differ here: it calls make_from_pointer, not
        /// make_by_pointer.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING make_by_pointer(System.IntPtr a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING b = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Base.kernel.@string.NATIVE_STRING)b).make_from_pointer(a);
            return b;
        }
        /// <summary>
        /// Calls make_by_pointer_and_count through WEL_STRING rather than NATIVE_STRING, unlike the
        /// single-pointer factory above.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING make_by_pointer_and_count(System.IntPtr a, int b) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING c = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Wel.structs.WEL_STRING)c).make_by_pointer_and_count(a, b);
            return c;
        }
        /// <summary>
        /// Takes a READABLE_STRING_GENERAL like make does, but runs make_with_newline_conversion
        /// instead.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING make_with_newline_conversion(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING b = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Wel.structs.WEL_STRING)b).make_with_newline_conversion(a);
            return b;
        }
        /// <summary>
        /// This factory and the next pass the pointer, or the pointer with the int, to the
        /// share_from_pointer routines.
        /// </summary>
        public static IxbeNix.Library.Wel.structs.WEL_STRING share_from_pointer(System.IntPtr a) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING b = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Wel.structs.WEL_STRING)b).share_from_pointer(a);
            return b;
        }
        public static IxbeNix.Library.Wel.structs.WEL_STRING share_from_pointer_and_count(System.IntPtr a, int b) {
            IxbeNix.Library.Wel.structs.Impl.WEL_STRING c = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING();
            ((IxbeNix.Library.Wel.structs.WEL_STRING)c).share_from_pointer_and_count(a, b);
            return c;
        }
    }
}
