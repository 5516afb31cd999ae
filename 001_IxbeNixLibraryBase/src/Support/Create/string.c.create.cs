/*
 * Creates CString values, each pairing a new Impl with one initializer. The initializer makes an
 * empty string of given capacity, builds one from a StringGeneral, or works from a native pointer
 * with or without an explicit count. The Share and MakeBy pointer methods call different
 * initializers, and what each does with the pointer is decided there.
 */
namespace IxbeNix.Library.Base.Support.Create {
    public class CString {
        /// <summary>
        /// capacity is forwarded unchecked to MakeEmpty.
        /// </summary>
        public static IxbeNix.Library.Base.Support.CString MakeEmpty(int capacity) {
            IxbeNix.Library.Base.Support.Impl.CString result = new IxbeNix.Library.Base.Support.Impl.CString();
            ((IxbeNix.Library.Base.Support.CString)result).MakeEmpty(capacity);
            return result;
        }
        /// <summary>
        /// pointer is a native-sized integer (nint); no zero check is made here before
        /// ShareFromPointer gets it.
        /// </summary>
        public static IxbeNix.Library.Base.Support.CString ShareFromPointer(nint pointer) {
            IxbeNix.Library.Base.Support.Impl.CString result = new IxbeNix.Library.Base.Support.Impl.CString();
            ((IxbeNix.Library.Base.Support.CString)result).ShareFromPointer(pointer);
            return result;
        }
        /// <summary>
        /// The StringGeneral text is handed to Make unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.Support.CString Make(IxbeNix.Library.Base.Kernel.StringGeneral text) {
            IxbeNix.Library.Base.Support.Impl.CString result = new IxbeNix.Library.Base.Support.Impl.CString();
            ((IxbeNix.Library.Base.Support.CString)result).Make(text);
            return result;
        }
        /// <summary>
        /// count travels with the pointer unchanged; nothing here checks that the two agree.
        /// </summary>
        public static IxbeNix.Library.Base.Support.CString ShareFromPointerAndCount(nint pointer, int count) {
            IxbeNix.Library.Base.Support.Impl.CString result = new IxbeNix.Library.Base.Support.Impl.CString();
            ((IxbeNix.Library.Base.Support.CString)result).ShareFromPointerAndCount(pointer, count);
            return result;
        }
        /// <summary>
        /// Same arguments as ShareFromPointerAndCount, but the MakeByPointerAndCount initializer
        /// runs instead.
        /// </summary>
        public static IxbeNix.Library.Base.Support.CString MakeByPointerAndCount(nint pointer, int count) {
            IxbeNix.Library.Base.Support.Impl.CString result = new IxbeNix.Library.Base.Support.Impl.CString();
            ((IxbeNix.Library.Base.Support.CString)result).MakeByPointerAndCount(pointer, count);
            return result;
        }
        /// <summary>
        /// Pointer-only counterpart of ShareFromPointer, using the MakeByPointer initializer.
        /// </summary>
        public static IxbeNix.Library.Base.Support.CString MakeByPointer(nint pointer) {
            IxbeNix.Library.Base.Support.Impl.CString result = new IxbeNix.Library.Base.Support.Impl.CString();
            ((IxbeNix.Library.Base.Support.CString)result).MakeByPointer(pointer);
            return result;
        }
    }
}
