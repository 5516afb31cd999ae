/*
 * Static factories that each construct the concrete Impl.IMMUTABLE_STRING_32 class, run exactly
 * one initializer on it and return it typed as the IMMUTABLE_STRING_32 type. No factory does work
 * of its own; every argument passes straight to the initializer. The cast in each body chooses
 * whose declaration of the initializer is called: READABLE_STRING_GENERAL for make and make_empty,
 * READABLE_STRING_32 for most copying forms, and IMMUTABLE_STRING_32 itself for the 8-bit, 32-bit
 * and area-based forms.
 */
namespace IxbeNix.Library.Base.kernel.@string.Create {
    public class IMMUTABLE_STRING_32 {
        /// <summary>
        /// The int argument is forwarded as-is to READABLE_STRING_GENERAL's make, which decides
        /// what it means and how it is checked.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make(int arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_GENERAL)result).make(arg0);
            return result;
        }
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_empty() {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_GENERAL)result).make_empty();
            return result;
        }
        /// <summary>
        /// The uint and int are passed in the same order to READABLE_STRING_32's make_filled;
        /// swapping them here would still compile only if types allowed it.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_filled(uint arg0, int arg1) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_filled(arg0, arg1);
            return result;
        }
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string(READABLE_STRING_32 arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_from_string(arg0);
            return result;
        }
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string_general(READABLE_STRING_GENERAL arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_from_string_general(arg0);
            return result;
        }
        /// <summary>
        /// Unlike make_from_string, this and make_from_string_32 call the initializer declared on
        /// IMMUTABLE_STRING_32, even though make_from_string_32 takes the same READABLE_STRING_32
        /// argument as make_from_string.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string_8(READABLE_STRING_8 arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)result).make_from_string_8(arg0);
            return result;
        }
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_string_32(READABLE_STRING_32 arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)result).make_from_string_32(arg0);
            return result;
        }
        /// <summary>
        /// The native pointer is not checked here, so a null or invalid IntPtr reaches the
        /// initializer unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_c(System.IntPtr arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_from_c(arg0);
            return result;
        }
        /// <summary>
        /// The pointer and the int travel together, unchanged and in order, to READABLE_STRING_32's
        /// make_from_c_byte_array.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_c_byte_array(System.IntPtr arg0, int arg1) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_from_c_byte_array(arg0, arg1);
            return result;
        }
        /// <summary>
        /// Takes a System.String and forwards it unchanged, a null reference included.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_cil(string arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_from_cil(arg0);
            return result;
        }
        /// <summary>
        /// Like make_from_string_general it accepts any READABLE_STRING_GENERAL, but it calls a
        /// different initializer, make_from_separate.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_separate(READABLE_STRING_GENERAL arg0) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((READABLE_STRING_32)result).make_from_separate(arg0);
            return result;
        }
        /// <summary>
        /// The SPECIAL_CHARACTER_32 area and both int bounds go to IMMUTABLE_STRING_32's own
        /// initializer; this factory checks no range.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 make_from_area_and_bounds(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 arg0, int arg1, int arg2) {
            IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
            ((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)result).make_from_area_and_bounds(arg0, arg1, arg2);
            return result;
        }
    }
}
