/*
 * Static factories that each construct the concrete Impl.STRING_32 class, run one initializer on
 * it and return it typed as the STRING_32 type. make and make_empty reach their initializer
 * through READABLE_STRING_GENERAL; every other factory goes through READABLE_STRING_32. Arguments
 * are passed on unchanged, so all checking of sizes, pointers and sources happens in those
 * initializers, not here.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create {
    public class STRING_32 {
        /// <summary>
        /// The int argument is forwarded as-is; its meaning and limits belong to
        /// READABLE_STRING_GENERAL's make.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make(int arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_GENERAL)result).make(arg0);
            return result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_empty() {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_GENERAL)result).make_empty();
            return result;
        }
        /// <summary>
        /// The uint and int arguments reach READABLE_STRING_32's make_filled unchanged and in the
        /// same order.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_filled(uint arg0, int arg1) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_filled(arg0, arg1);
            return result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_string(READABLE_STRING_32 arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_string(arg0);
            return result;
        }
        /// <summary>
        /// Accepts any READABLE_STRING_GENERAL, a wider source than make_from_string, which needs a
        /// READABLE_STRING_32.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_string_general(READABLE_STRING_GENERAL arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_string_general(arg0);
            return result;
        }
        /// <summary>
        /// The IntPtr is not checked here; a null or invalid pointer goes straight to the
        /// initializer.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_c(System.IntPtr arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_c(arg0);
            return result;
        }
        /// <summary>
        /// Appears only in this set of factories, not among the immutable ones, and like
        /// make_from_c forwards a bare IntPtr.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_c_pointer(System.IntPtr arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_c_pointer(arg0);
            return result;
        }
        /// <summary>
        /// Pointer and int are forwarded together and in order to make_from_c_byte_array.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_c_byte_array(System.IntPtr arg0, int arg1) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_c_byte_array(arg0, arg1);
            return result;
        }
        /// <summary>
        /// The System.String is forwarded unchanged, null included.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_cil(string arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_cil(arg0);
            return result;
        }
        /// <summary>
        /// Takes the same argument type as make_from_string_general but calls make_from_separate
        /// instead.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_32 make_from_separate(READABLE_STRING_GENERAL arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
            ((READABLE_STRING_32)result).make_from_separate(arg0);
            return result;
        }
    }
}
