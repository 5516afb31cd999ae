/*
 * Holds per-thread storage for a set of numbered error-message entries. Each entry is a group of
 * three public static fields: a bool flag, an object slot and a STRING_8 result. Every field is
 * marked ThreadStatic, so each thread sees its own copies: a value set on one thread is invisible
 * to all others, and every thread starts out with false and null. The class declares no methods.
 * It only groups the 38 numbered triplets, 0 through 35 plus 51 and 99, under one type, and any
 * code in the program can read or write them directly.
 */
using IxbeNix.Runtime;

namespace pcre.implementation.Data {
/// <summary>
/// LayoutKind.Auto lets the runtime choose the field order, which is already the normal layout for
/// a class. Every member here is static, so there are no instance fields for the attribute or the
/// CharSet setting to arrange.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)] public sealed class ERROR_CONSTANTS : object {
	/// <summary>
	/// This flag starts as false on each thread. It has no initializer, and that matters: a
	/// ThreadStatic initializer would run only once, on the thread that triggers the type's static
	/// setup. Without one, every thread gets the same default starting state.
	/// </summary>
	[System.ThreadStatic] public static bool err_msg_0_done;
	/// <summary>
	/// Typed as object, so this slot can hold a value of any type. It stays null on a thread until
	/// that thread assigns it, whatever other threads have stored.
	/// </summary>
	[System.ThreadStatic] public static object err_msg_0_exception;
	/// <summary>
	/// On a thread that never assigned this field, reading it yields null, even if another thread
	/// has already stored a string in its own copy. Sharing a result across threads therefore needs
	/// separate storage, not these fields.
	/// </summary>
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_0_result;
	[System.ThreadStatic] public static bool err_msg_1_done;
	[System.ThreadStatic] public static object err_msg_1_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_1_result;
	[System.ThreadStatic] public static bool err_msg_2_done;
	[System.ThreadStatic] public static object err_msg_2_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_2_result;
	[System.ThreadStatic] public static bool err_msg_3_done;
	[System.ThreadStatic] public static object err_msg_3_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_3_result;
	[System.ThreadStatic] public static bool err_msg_4_done;
	[System.ThreadStatic] public static object err_msg_4_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_4_result;
	[System.ThreadStatic] public static bool err_msg_5_done;
	[System.ThreadStatic] public static object err_msg_5_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_5_result;
	[System.ThreadStatic] public static bool err_msg_6_done;
	[System.ThreadStatic] public static object err_msg_6_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_6_result;
	[System.ThreadStatic] public static bool err_msg_7_done;
	[System.ThreadStatic] public static object err_msg_7_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_7_result;
	[System.ThreadStatic] public static bool err_msg_8_done;
	[System.ThreadStatic] public static object err_msg_8_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_8_result;
	[System.ThreadStatic] public static bool err_msg_9_done;
	[System.ThreadStatic] public static object err_msg_9_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_9_result;
	/// <summary>
	/// Only the number in the name ties each flag, object slot and result together, as with every
	/// other group in the class. A new entry needs all three fields declared with the same number
	/// and the same ThreadStatic attribute. Leaving one of them off would make that entry's state
	/// shared or incomplete.
	/// </summary>
	[System.ThreadStatic] public static bool err_msg_10_done;
	[System.ThreadStatic] public static object err_msg_10_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_10_result;
	[System.ThreadStatic] public static bool err_msg_11_done;
	[System.ThreadStatic] public static object err_msg_11_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_11_result;
	[System.ThreadStatic] public static bool err_msg_12_done;
	[System.ThreadStatic] public static object err_msg_12_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_12_result;
	[System.ThreadStatic] public static bool err_msg_13_done;
	[System.ThreadStatic] public static object err_msg_13_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_13_result;
	[System.ThreadStatic] public static bool err_msg_14_done;
	[System.ThreadStatic] public static object err_msg_14_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_14_result;
	[System.ThreadStatic] public static bool err_msg_15_done;
	[System.ThreadStatic] public static object err_msg_15_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_15_result;
	[System.ThreadStatic] public static bool err_msg_16_done;
	[System.ThreadStatic] public static object err_msg_16_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_16_result;
	[System.ThreadStatic] public static bool err_msg_17_done;
	[System.ThreadStatic] public static object err_msg_17_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_17_result;
	[System.ThreadStatic] public static bool err_msg_18_done;
	[System.ThreadStatic] public static object err_msg_18_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_18_result;
	[System.ThreadStatic] public static bool err_msg_19_done;
	[System.ThreadStatic] public static object err_msg_19_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_19_result;
	[System.ThreadStatic] public static bool err_msg_20_done;
	[System.ThreadStatic] public static object err_msg_20_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_20_result;
	[System.ThreadStatic] public static bool err_msg_21_done;
	[System.ThreadStatic] public static object err_msg_21_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_21_result;
	[System.ThreadStatic] public static bool err_msg_22_done;
	[System.ThreadStatic] public static object err_msg_22_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_22_result;
	[System.ThreadStatic] public static bool err_msg_23_done;
	[System.ThreadStatic] public static object err_msg_23_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_23_result;
	[System.ThreadStatic] public static bool err_msg_24_done;
	[System.ThreadStatic] public static object err_msg_24_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_24_result;
	[System.ThreadStatic] public static bool err_msg_25_done;
	[System.ThreadStatic] public static object err_msg_25_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_25_result;
	[System.ThreadStatic] public static bool err_msg_26_done;
	[System.ThreadStatic] public static object err_msg_26_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_26_result;
	[System.ThreadStatic] public static bool err_msg_27_done;
	[System.ThreadStatic] public static object err_msg_27_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_27_result;
	[System.ThreadStatic] public static bool err_msg_28_done;
	[System.ThreadStatic] public static object err_msg_28_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_28_result;
	[System.ThreadStatic] public static bool err_msg_29_done;
	[System.ThreadStatic] public static object err_msg_29_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_29_result;
	[System.ThreadStatic] public static bool err_msg_30_done;
	[System.ThreadStatic] public static object err_msg_30_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_30_result;
	[System.ThreadStatic] public static bool err_msg_31_done;
	[System.ThreadStatic] public static object err_msg_31_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_31_result;
	[System.ThreadStatic] public static bool err_msg_32_done;
	[System.ThreadStatic] public static object err_msg_32_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_32_result;
	[System.ThreadStatic] public static bool err_msg_33_done;
	[System.ThreadStatic] public static object err_msg_33_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_33_result;
	[System.ThreadStatic] public static bool err_msg_34_done;
	[System.ThreadStatic] public static object err_msg_34_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_34_result;
	[System.ThreadStatic] public static bool err_msg_35_done;
	[System.ThreadStatic] public static object err_msg_35_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_35_result;
	/// <summary>
	/// The numbering jumps from 35 to 51, so the class has no fields for 36 through 50. Any code
	/// that names one of those numbers as a field here fails at compile time rather than at run
	/// time.
	/// </summary>
	[System.ThreadStatic] public static bool err_msg_51_done;
	[System.ThreadStatic] public static object err_msg_51_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_51_result;
	/// <summary>
	/// Entry 99 is the highest number and the last triplet. Like the others, its three fields reset
	/// to false and null for every new thread, because thread-static storage is never carried over
	/// from the thread that created it.
	/// </summary>
	[System.ThreadStatic] public static bool err_msg_99_done;
	[System.ThreadStatic] public static object err_msg_99_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.kernel.@string.STRING_8 err_msg_99_result;
} // class ERROR_CONSTANTS
} // namespace pcre.implementation.Data
