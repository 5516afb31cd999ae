/*
 * Factories for MANAGED_POINTER. Each constructs Impl.MANAGED_POINTER with no arguments, calls the
 * creation routine of the same name through the MANAGED_POINTER type, and returns it. The inputs
 * are an int, an ARRAY_NATURAL_8, or an IntPtr paired with an int. The three pointer factories
 * take identical arguments and differ only in which routine they call.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
    public class MANAGED_POINTER {
        /// <summary>
        /// Forwards the int a to make.
        /// </summary>
        public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER make(int a) {
            IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER b = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
            ((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)b).make(a);
            return b;
        }
        /// <summary>
        /// Takes an ARRAY_NATURAL_8 and runs make_from_array on it.
        /// </summary>
        public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER make_from_array(IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 a) {
            IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER b = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
            ((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)b).make_from_array(a);
            return b;
        }
        /// <summary>
        /// Passes the pointer a and the int b, in that order, to make_from_pointer.
        /// </summary>
        public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER make_from_pointer(System.IntPtr a, int b) {
            IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER c = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
            ((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)c).make_from_pointer(a, b);
            return c;
        }
        /// <summary>
        /// Takes the same arguments as make_from_pointer but routes them to share_from_pointer.
        /// </summary>
        public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER share_from_pointer(System.IntPtr a, int b) {
            IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER c = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
            ((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)c).share_from_pointer(a, b);
            return c;
        }
        /// <summary>
        /// Takes the same arguments again but routes them to own_from_pointer.
        /// </summary>
        public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER own_from_pointer(System.IntPtr a, int b) {
            IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER c = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
            ((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)c).own_from_pointer(a, b);
            return c;
        }
    }
}
