/*
 * Factories for C_STRING. Every method constructs Impl.C_STRING with no arguments, calls the
 * creation routine of the same name through the C_STRING type, and returns it. The sources differ:
 * a READABLE_STRING_GENERAL, an int, or a System.IntPtr, either alone or paired with an int. The
 * make_by_, make_shared_ and own_ families call three distinct routines, so the factory you pick
 * decides which routine handles the pointer.
 */
namespace IxbeNix.Library.Base.support.Create {
    public class C_STRING {
        /// <summary>
        /// Takes a READABLE_STRING_GENERAL and runs make on it.
        /// </summary>
        public static IxbeNix.Library.Base.support.C_STRING make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a) {
            IxbeNix.Library.Base.support.Impl.C_STRING b = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)b).make(a);
            return b;
        }
        /// <summary>
        /// Takes only the int a and runs make_empty on it.
        /// </summary>
        public static IxbeNix.Library.Base.support.C_STRING make_empty(int a) {
            IxbeNix.Library.Base.support.Impl.C_STRING b = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)b).make_empty(a);
            return b;
        }
        /// <summary>
        /// These two factories pass the pointer, or the pointer together with the int, to the
        /// make_by_pointer routines.
        /// </summary>
        public static IxbeNix.Library.Base.support.C_STRING make_by_pointer(System.IntPtr a) {
            IxbeNix.Library.Base.support.Impl.C_STRING b = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)b).make_by_pointer(a);
            return b;
        }
        public static IxbeNix.Library.Base.support.C_STRING make_by_pointer_and_count(System.IntPtr a, int b) {
            IxbeNix.Library.Base.support.Impl.C_STRING c = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)c).make_by_pointer_and_count(a, b);
            return c;
        }
        /// <summary>
        /// These two pass the pointer, or the pointer together with the int, to the
        /// make_shared_from_pointer routines.
        /// </summary>
        public static IxbeNix.Library.Base.support.C_STRING make_shared_from_pointer(System.IntPtr a) {
            IxbeNix.Library.Base.support.Impl.C_STRING b = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)b).make_shared_from_pointer(a);
            return b;
        }
        public static IxbeNix.Library.Base.support.C_STRING make_shared_from_pointer_and_count(System.IntPtr a, int b) {
            IxbeNix.Library.Base.support.Impl.C_STRING c = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)c).make_shared_from_pointer_and_count(a, b);
            return c;
        }
        /// <summary>
        /// These two pass the pointer, or the pointer together with the int, to the
        /// own_from_pointer routines, which are separate from both families above.
        /// </summary>
        public static IxbeNix.Library.Base.support.C_STRING own_from_pointer(System.IntPtr a) {
            IxbeNix.Library.Base.support.Impl.C_STRING b = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)b).own_from_pointer(a);
            return b;
        }
        public static IxbeNix.Library.Base.support.C_STRING own_from_pointer_and_count(System.IntPtr a, int b) {
            IxbeNix.Library.Base.support.Impl.C_STRING c = new IxbeNix.Library.Base.support.Impl.C_STRING();
            ((IxbeNix.Library.Base.support.C_STRING)c).own_from_pointer_and_count(a, b);
            return c;
        }
    }
}
