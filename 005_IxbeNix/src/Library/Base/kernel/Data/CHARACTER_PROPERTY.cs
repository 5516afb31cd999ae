#pragma warning disable 109, 162, 219, 414
using IxbeNix.Library.Base.kernel.dotnet;
namespace IxbeNix.Library.Base.kernel.Data {
	

#line default

// LayoutKind.Auto lets the runtime order instance fields as it chooses, and CharSet.Auto picks the
// platform's string encoding when an instance is marshaled. Every member below is static, and
// static fields sit outside any instance layout. No constructor is declared, so the compiler
// supplies a public parameterless one, and an instance carries no fields of its own.
[global::System.Runtime.InteropServices.StructLayout (global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
#line default
public sealed class CHARACTER_PROPERTY {
		
	/// <summary>
	/// ThreadStatic gives each thread separate storage for this field. A static field initializer
	/// runs only on the thread that runs the type initializer. That does no harm here because false
	/// is also the default that every other thread starts with, but changing it to true would make
	/// only that one thread see true. Example: if thread A sets to_lower_table_1_done to true,
	/// thread B still reads false until B sets its own copy.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_lower_table_1_done = false;
	/// <summary>
	/// Typed as object, so any reference can be stored here. Each thread's copy starts as null. It
	/// is a separate field from the flag above, and nothing in this class updates one when the
	/// other changes.
	/// </summary>
	[global::System.ThreadStatic] public static object to_lower_table_1_exception;
	/// <summary>
	/// ThreadStatic fields get no per-thread initializer, so this starts at
	/// default(SPECIAL_NATURAL_16) on every thread. A read on the current thread before any write
	/// on that thread returns that default, whatever another thread has stored.
	/// </summary>
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_1_result;
	/// <summary>
	/// Triple 2 repeats the layout of triple 1. Every triple in the class pairs a _done bool, an
	/// _exception object and a _result field by a shared number, and only their names tie the three
	/// together. Renaming or retyping one member therefore has to be matched in the other two and
	/// in any code that addresses them.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_lower_table_2_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_2_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_2_result;
	/// <summary>
	/// Each thread has its own copy, so reads and writes of these fields on one thread never race
	/// with other threads and need no lock. The price is that nothing written here is shared
	/// between threads.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_lower_table_3_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_3_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_3_result;
	[global::System.ThreadStatic] public static bool to_lower_table_4_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_4_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_4_result;
	[global::System.ThreadStatic] public static bool to_lower_table_5_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_5_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_5_result;
	[global::System.ThreadStatic] public static bool to_lower_table_6_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_6_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_6_result;
	[global::System.ThreadStatic] public static bool to_lower_table_7_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_7_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_7_result;
	[global::System.ThreadStatic] public static bool to_lower_table_8_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_8_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_8_result;
	[global::System.ThreadStatic] public static bool to_lower_table_9_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_9_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_9_result;
	[global::System.ThreadStatic] public static bool to_lower_table_10_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_10_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_10_result;
	[global::System.ThreadStatic] public static bool to_lower_table_11_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_11_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_lower_table_11_result;
	/// <summary>
	/// From slot 12 on, the to_lower results change type. Slots 1 to 11 use SPECIAL_NATURAL_16 and
	/// slots 12 to 16 use SPECIAL_NATURAL_32, so code that handles these slots by number has to
	/// choose the type by range. For example, slot 11 and slot 12 fall on opposite sides of that
	/// boundary.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_lower_table_12_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_12_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_lower_table_12_result;
	[global::System.ThreadStatic] public static bool to_lower_table_13_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_13_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_lower_table_13_result;
	[global::System.ThreadStatic] public static bool to_lower_table_14_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_14_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_lower_table_14_result;
	[global::System.ThreadStatic] public static bool to_lower_table_15_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_15_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_lower_table_15_result;
	/// <summary>
	/// Slot 16 is the last to_lower triple, which gives this family 16 triples and 48 fields. There
	/// is no to_lower_table_17, although the to_upper and to_title families go further.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_lower_table_16_done = false;
	[global::System.ThreadStatic] public static object to_lower_table_16_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_lower_table_16_result;
	/// <summary>
	/// The to_upper family has 17 slots, numbered from 1 like every family here. Its numbers match
	/// the to_lower ones only up to 16, and to_upper_table_17 has no to_lower counterpart.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_upper_table_1_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_1_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_1_result;
	[global::System.ThreadStatic] public static bool to_upper_table_2_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_2_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_2_result;
	[global::System.ThreadStatic] public static bool to_upper_table_3_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_3_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_3_result;
	[global::System.ThreadStatic] public static bool to_upper_table_4_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_4_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_4_result;
	[global::System.ThreadStatic] public static bool to_upper_table_5_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_5_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_5_result;
	[global::System.ThreadStatic] public static bool to_upper_table_6_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_6_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_6_result;
	[global::System.ThreadStatic] public static bool to_upper_table_7_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_7_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_7_result;
	[global::System.ThreadStatic] public static bool to_upper_table_8_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_8_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_8_result;
	[global::System.ThreadStatic] public static bool to_upper_table_9_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_9_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_9_result;
	[global::System.ThreadStatic] public static bool to_upper_table_10_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_10_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_10_result;
	[global::System.ThreadStatic] public static bool to_upper_table_11_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_11_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_11_result;
	/// <summary>
	/// Unlike to_lower_table_12_result, slot 12 here still uses SPECIAL_NATURAL_16. The type
	/// boundary therefore falls one slot later in this family: 12 slots of SPECIAL_NATURAL_16, then
	/// 5 of SPECIAL_NATURAL_32.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_upper_table_12_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_12_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_upper_table_12_result;
	/// <summary>
	/// This is the first to_upper result of type SPECIAL_NATURAL_32, and slots 13 to 17 share it.
	/// Code copied from the to_lower layout would give slot 12 the wrong type, though it would be
	/// right again from slot 13.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_upper_table_13_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_13_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_upper_table_13_result;
	/// <summary>
	/// Thread pool threads keep their ThreadStatic values between work items. A value left in one
	/// of these fields during one piece of work can still be present when a later, unrelated piece
	/// of work runs on the same thread.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_upper_table_14_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_14_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_upper_table_14_result;
	[global::System.ThreadStatic] public static bool to_upper_table_15_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_15_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_upper_table_15_result;
	[global::System.ThreadStatic] public static bool to_upper_table_16_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_16_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_upper_table_16_result;
	/// <summary>
	/// Slot 17 closes the to_upper family at 17 triples and 51 fields. Together with to_lower, that
	/// makes 33 triples so far.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_upper_table_17_done = false;
	[global::System.ThreadStatic] public static object to_upper_table_17_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_upper_table_17_result;
	/// <summary>
	/// The to_title family has 18 slots, one more than to_upper and two more than to_lower, so slot
	/// 18 exists only here. Its type split follows to_upper, not to_lower.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_title_table_1_done = false;
	[global::System.ThreadStatic] public static object to_title_table_1_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_1_result;
	[global::System.ThreadStatic] public static bool to_title_table_2_done = false;
	[global::System.ThreadStatic] public static object to_title_table_2_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_2_result;
	[global::System.ThreadStatic] public static bool to_title_table_3_done = false;
	[global::System.ThreadStatic] public static object to_title_table_3_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_3_result;
	[global::System.ThreadStatic] public static bool to_title_table_4_done = false;
	[global::System.ThreadStatic] public static object to_title_table_4_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_4_result;
	[global::System.ThreadStatic] public static bool to_title_table_5_done = false;
	[global::System.ThreadStatic] public static object to_title_table_5_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_5_result;
	[global::System.ThreadStatic] public static bool to_title_table_6_done = false;
	[global::System.ThreadStatic] public static object to_title_table_6_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_6_result;
	[global::System.ThreadStatic] public static bool to_title_table_7_done = false;
	[global::System.ThreadStatic] public static object to_title_table_7_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_7_result;
	[global::System.ThreadStatic] public static bool to_title_table_8_done = false;
	[global::System.ThreadStatic] public static object to_title_table_8_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_8_result;
	[global::System.ThreadStatic] public static bool to_title_table_9_done = false;
	[global::System.ThreadStatic] public static object to_title_table_9_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_9_result;
	[global::System.ThreadStatic] public static bool to_title_table_10_done = false;
	[global::System.ThreadStatic] public static object to_title_table_10_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_10_result;
	[global::System.ThreadStatic] public static bool to_title_table_11_done = false;
	[global::System.ThreadStatic] public static object to_title_table_11_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_11_result;
	/// <summary>
	/// Slot 12 is the last SPECIAL_NATURAL_16 result in this family, the same as in to_upper.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_title_table_12_done = false;
	[global::System.ThreadStatic] public static object to_title_table_12_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_16 to_title_table_12_result;
	/// <summary>
	/// Slots 13 to 18 use SPECIAL_NATURAL_32. That is six slots, against five in each of the other
	/// two families, so a count of the wider slots cannot be shared across the families.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_title_table_13_done = false;
	[global::System.ThreadStatic] public static object to_title_table_13_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_title_table_13_result;
	[global::System.ThreadStatic] public static bool to_title_table_14_done = false;
	[global::System.ThreadStatic] public static object to_title_table_14_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_title_table_14_result;
	[global::System.ThreadStatic] public static bool to_title_table_15_done = false;
	[global::System.ThreadStatic] public static object to_title_table_15_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_title_table_15_result;
	[global::System.ThreadStatic] public static bool to_title_table_16_done = false;
	[global::System.ThreadStatic] public static object to_title_table_16_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_title_table_16_result;
	[global::System.ThreadStatic] public static bool to_title_table_17_done = false;
	[global::System.ThreadStatic] public static object to_title_table_17_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_title_table_17_result;
	/// <summary>
	/// Slot 18 is the final to_title triple and the last of the three to_ families. Together they
	/// hold 16 + 17 + 18 = 51 triples, or 153 fields.
	/// </summary>
	[global::System.ThreadStatic] public static bool to_title_table_18_done = false;
	[global::System.ThreadStatic] public static object to_title_table_18_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_32 to_title_table_18_result;
	/// <summary>
	/// The property family has 59 slots, and every result is typed SPECIAL_NATURAL_8 with no split
	/// by range. At 59 triples it is larger than the other three families combined, which hold 51.
	/// </summary>
	[global::System.ThreadStatic] public static bool property_table_1_done = false;
	[global::System.ThreadStatic] public static object property_table_1_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_1_result;
	[global::System.ThreadStatic] public static bool property_table_2_done = false;
	[global::System.ThreadStatic] public static object property_table_2_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_2_result;
	[global::System.ThreadStatic] public static bool property_table_3_done = false;
	[global::System.ThreadStatic] public static object property_table_3_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_3_result;
	[global::System.ThreadStatic] public static bool property_table_4_done = false;
	[global::System.ThreadStatic] public static object property_table_4_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_4_result;
	[global::System.ThreadStatic] public static bool property_table_5_done = false;
	[global::System.ThreadStatic] public static object property_table_5_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_5_result;
	/// <summary>
	/// Because every property result shares one type, code that walks these slots needs no
	/// per-range type choice as the to_ families do. The only limit to keep is the range 1 to 59.
	/// </summary>
	[global::System.ThreadStatic] public static bool property_table_6_done = false;
	[global::System.ThreadStatic] public static object property_table_6_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_6_result;
	[global::System.ThreadStatic] public static bool property_table_7_done = false;
	[global::System.ThreadStatic] public static object property_table_7_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_7_result;
	[global::System.ThreadStatic] public static bool property_table_8_done = false;
	[global::System.ThreadStatic] public static object property_table_8_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_8_result;
	[global::System.ThreadStatic] public static bool property_table_9_done = false;
	[global::System.ThreadStatic] public static object property_table_9_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_9_result;
	[global::System.ThreadStatic] public static bool property_table_10_done = false;
	[global::System.ThreadStatic] public static object property_table_10_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_10_result;
	[global::System.ThreadStatic] public static bool property_table_11_done = false;
	[global::System.ThreadStatic] public static object property_table_11_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_11_result;
	[global::System.ThreadStatic] public static bool property_table_12_done = false;
	[global::System.ThreadStatic] public static object property_table_12_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_12_result;
	[global::System.ThreadStatic] public static bool property_table_13_done = false;
	[global::System.ThreadStatic] public static object property_table_13_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_13_result;
	[global::System.ThreadStatic] public static bool property_table_14_done = false;
	[global::System.ThreadStatic] public static object property_table_14_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_14_result;
	[global::System.ThreadStatic] public static bool property_table_15_done = false;
	[global::System.ThreadStatic] public static object property_table_15_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_15_result;
	[global::System.ThreadStatic] public static bool property_table_16_done = false;
	[global::System.ThreadStatic] public static object property_table_16_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_16_result;
	[global::System.ThreadStatic] public static bool property_table_17_done = false;
	[global::System.ThreadStatic] public static object property_table_17_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_17_result;
	[global::System.ThreadStatic] public static bool property_table_18_done = false;
	[global::System.ThreadStatic] public static object property_table_18_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_18_result;
	[global::System.ThreadStatic] public static bool property_table_19_done = false;
	[global::System.ThreadStatic] public static object property_table_19_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_19_result;
	[global::System.ThreadStatic] public static bool property_table_20_done = false;
	[global::System.ThreadStatic] public static object property_table_20_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_20_result;
	/// <summary>
	/// An await continuation or a callback may resume on a different thread. If it does, it sees
	/// that thread's copies rather than the values set before the switch, so these fields must be
	/// read on the thread that wrote them.
	/// </summary>
	[global::System.ThreadStatic] public static bool property_table_21_done = false;
	[global::System.ThreadStatic] public static object property_table_21_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_21_result;
	[global::System.ThreadStatic] public static bool property_table_22_done = false;
	[global::System.ThreadStatic] public static object property_table_22_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_22_result;
	[global::System.ThreadStatic] public static bool property_table_23_done = false;
	[global::System.ThreadStatic] public static object property_table_23_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_23_result;
	[global::System.ThreadStatic] public static bool property_table_24_done = false;
	[global::System.ThreadStatic] public static object property_table_24_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_24_result;
	[global::System.ThreadStatic] public static bool property_table_25_done = false;
	[global::System.ThreadStatic] public static object property_table_25_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_25_result;
	[global::System.ThreadStatic] public static bool property_table_26_done = false;
	[global::System.ThreadStatic] public static object property_table_26_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_26_result;
	[global::System.ThreadStatic] public static bool property_table_27_done = false;
	[global::System.ThreadStatic] public static object property_table_27_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_27_result;
	[global::System.ThreadStatic] public static bool property_table_28_done = false;
	[global::System.ThreadStatic] public static object property_table_28_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_28_result;
	[global::System.ThreadStatic] public static bool property_table_29_done = false;
	[global::System.ThreadStatic] public static object property_table_29_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_29_result;
	[global::System.ThreadStatic] public static bool property_table_30_done = false;
	[global::System.ThreadStatic] public static object property_table_30_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_30_result;
	[global::System.ThreadStatic] public static bool property_table_31_done = false;
	[global::System.ThreadStatic] public static object property_table_31_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_31_result;
	[global::System.ThreadStatic] public static bool property_table_32_done = false;
	[global::System.ThreadStatic] public static object property_table_32_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_32_result;
	[global::System.ThreadStatic] public static bool property_table_33_done = false;
	[global::System.ThreadStatic] public static object property_table_33_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_33_result;
	[global::System.ThreadStatic] public static bool property_table_34_done = false;
	[global::System.ThreadStatic] public static object property_table_34_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_34_result;
	[global::System.ThreadStatic] public static bool property_table_35_done = false;
	[global::System.ThreadStatic] public static object property_table_35_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_35_result;
	[global::System.ThreadStatic] public static bool property_table_36_done = false;
	[global::System.ThreadStatic] public static object property_table_36_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_36_result;
	[global::System.ThreadStatic] public static bool property_table_37_done = false;
	[global::System.ThreadStatic] public static object property_table_37_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_37_result;
	[global::System.ThreadStatic] public static bool property_table_38_done = false;
	[global::System.ThreadStatic] public static object property_table_38_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_38_result;
	/// <summary>
	/// A thread that ends takes its copies with it. A new thread starts again with false flags,
	/// null objects and default results for every triple.
	/// </summary>
	[global::System.ThreadStatic] public static bool property_table_39_done = false;
	[global::System.ThreadStatic] public static object property_table_39_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_39_result;
	[global::System.ThreadStatic] public static bool property_table_40_done = false;
	[global::System.ThreadStatic] public static object property_table_40_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_40_result;
	[global::System.ThreadStatic] public static bool property_table_41_done = false;
	[global::System.ThreadStatic] public static object property_table_41_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_41_result;
	[global::System.ThreadStatic] public static bool property_table_42_done = false;
	[global::System.ThreadStatic] public static object property_table_42_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_42_result;
	[global::System.ThreadStatic] public static bool property_table_43_done = false;
	[global::System.ThreadStatic] public static object property_table_43_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_43_result;
	[global::System.ThreadStatic] public static bool property_table_44_done = false;
	[global::System.ThreadStatic] public static object property_table_44_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_44_result;
	[global::System.ThreadStatic] public static bool property_table_45_done = false;
	[global::System.ThreadStatic] public static object property_table_45_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_45_result;
	[global::System.ThreadStatic] public static bool property_table_46_done = false;
	[global::System.ThreadStatic] public static object property_table_46_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_46_result;
	[global::System.ThreadStatic] public static bool property_table_47_done = false;
	[global::System.ThreadStatic] public static object property_table_47_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_47_result;
	[global::System.ThreadStatic] public static bool property_table_48_done = false;
	[global::System.ThreadStatic] public static object property_table_48_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_48_result;
	/// <summary>
	/// A public field has no accessor in front of it, so any code can overwrite a flag, object or
	/// result directly. Keeping a triple consistent is left entirely to the code that writes it.
	/// </summary>
	[global::System.ThreadStatic] public static bool property_table_49_done = false;
	[global::System.ThreadStatic] public static object property_table_49_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_49_result;
	[global::System.ThreadStatic] public static bool property_table_50_done = false;
	[global::System.ThreadStatic] public static object property_table_50_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_50_result;
	[global::System.ThreadStatic] public static bool property_table_51_done = false;
	[global::System.ThreadStatic] public static object property_table_51_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_51_result;
	[global::System.ThreadStatic] public static bool property_table_52_done = false;
	[global::System.ThreadStatic] public static object property_table_52_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_52_result;
	[global::System.ThreadStatic] public static bool property_table_53_done = false;
	[global::System.ThreadStatic] public static object property_table_53_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_53_result;
	[global::System.ThreadStatic] public static bool property_table_54_done = false;
	[global::System.ThreadStatic] public static object property_table_54_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_54_result;
	[global::System.ThreadStatic] public static bool property_table_55_done = false;
	[global::System.ThreadStatic] public static object property_table_55_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_55_result;
	[global::System.ThreadStatic] public static bool property_table_56_done = false;
	[global::System.ThreadStatic] public static object property_table_56_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_56_result;
	[global::System.ThreadStatic] public static bool property_table_57_done = false;
	[global::System.ThreadStatic] public static object property_table_57_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_57_result;
	[global::System.ThreadStatic] public static bool property_table_58_done = false;
	[global::System.ThreadStatic] public static object property_table_58_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_58_result;
	/// <summary>
	/// Slot 59 ends the property family and the class, which holds 110 triples and 330 fields in
	/// all. No family has a slot 0, and there is no property slot 60, so code that computes a slot
	/// number must keep it between 1 and 59 for property tables.
	/// </summary>
	[global::System.ThreadStatic] public static bool property_table_59_done = false;
	[global::System.ThreadStatic] public static object property_table_59_exception;
	[global::System.ThreadStatic] public static SPECIAL_NATURAL_8 property_table_59_result;

}

#line default
}
