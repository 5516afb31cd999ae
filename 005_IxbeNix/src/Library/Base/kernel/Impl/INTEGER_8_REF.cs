/*
 * Holds one 8-bit signed value in a mutable object and supplies the kernel integer operations for
 * it. Instance members answer the NUMERIC and COMPARABLE queries from item, and static routines
 * take the object as Current. Among the statics, set_item and make_from_reference write back, and
 * the others return raw values or fresh objects from make. C# promotes sbyte operands to int
 * before arithmetic, shifts and bit operations, so each routine computes in int and casts back to
 * sbyte unchecked, keeping only the low 8 bits.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a INTEGER_8 value; the static routines (under the names REFERENCE_INTEGER_8 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_8_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.INTEGER_8_REF))]
public class INTEGER_8_REF : kernel.INTEGER_8, kernel.INTEGER_8_REF
{
	/// <summary>
	/// Public storage for the value, read and written by item and _set_item without checks.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public sbyte item_value;
	public sbyte item() {return item_value;}
	public void _set_item(sbyte value) {item_value = value;}
	/// <summary>
	/// Divides in double, so 7 over 2 gives 3.5 and a zero divisor gives infinity or NaN.
	/// </summary>
	public double quotient([In] kernel.INTEGER_8_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// The negation of -128 is 128 in int, and the cast back wraps it to -128.
	/// </summary>
	public kernel.INTEGER_8_REF abs_ref() {return make(unchecked((sbyte)(item() < 0 ? -item() : item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	/// <summary>
	/// one and zero return a fresh object per call.
	/// </summary>
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// other must be an INTEGER_8_REF, or the cast throws InvalidCastException.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.INTEGER_8_REF)other).item() != 0;}
	/// <summary>
	/// Ordering queries other than is_less are forwarded to the COMPARABLE helpers.
	/// </summary>
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Compares stored values directly after casting other.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.INTEGER_8_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// Non-negative values hash to themselves. Negatives are sign-extended before the mask, so -1
	/// gives 2147483647 and -128 gives 2147483520.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_INTEGER_8 holding v.
	private static kernel.REFERENCE_INTEGER_8 make(sbyte v) {
		// Objects come from Create.REFERENCE_INTEGER_8.
		kernel.REFERENCE_INTEGER_8 Result = Create.REFERENCE_INTEGER_8.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// Math.Pow works in double: 2 and 7 give 128.0, which no sbyte can hold.
	/// </summary>
	public static double tbc([In] kernel.INTEGER_8_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	/// <summary>
	/// The value is widened to int before being passed, with other, to
	/// Create.INTEGER_INTERVAL.make.
	/// </summary>
	public static kernel.INTEGER_INTERVAL tbd([In] kernel.INTEGER_8_REF Current, [In] int other) {return Create.INTEGER_INTERVAL.make(unchecked((int)Current.item()), other);} // interval
	public static void tbe([In] kernel.INTEGER_8_REF Current, [In] kernel.INTEGER_8_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Unlike make, copies through Create.INTEGER_8_REF.
	/// </summary>
	public static kernel.INTEGER_8_REF tbf([In] kernel.INTEGER_8_REF Current) {kernel.INTEGER_8_REF Result = Create.INTEGER_8_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool tbg([In] kernel.INTEGER_8_REF Current) {return Current.item() != 0;} // to_boolean
	/// <summary>
	/// The bits are reinterpreted, so -1 gives 255 and -128 gives 128.
	/// </summary>
	public static byte tbh([In] kernel.INTEGER_8_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	/// <summary>
	/// Sign-extends, then truncates: -1 gives 65535.
	/// </summary>
	public static ushort tbi([In] kernel.INTEGER_8_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	/// <summary>
	/// -1 gives 4294967295.
	/// </summary>
	public static uint tbj([In] kernel.INTEGER_8_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static sbyte tbl([In] kernel.INTEGER_8_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short tbm([In] kernel.INTEGER_8_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	public static int tbn([In] kernel.INTEGER_8_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static long tbo([In] kernel.INTEGER_8_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	public static byte tbp([In] kernel.INTEGER_8_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static ushort tbq([In] kernel.INTEGER_8_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static uint tbr([In] kernel.INTEGER_8_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	/// <summary>
	/// -1 sign-extends to 18446744073709551615.
	/// </summary>
	public static ulong tbs([In] kernel.INTEGER_8_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	public static sbyte tbt([In] kernel.INTEGER_8_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	public static short tbu([In] kernel.INTEGER_8_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static int tbv([In] kernel.INTEGER_8_REF Current) {return unchecked((int)Current.item());} // to_integer
	public static int tbw([In] kernel.INTEGER_8_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static long tbx([In] kernel.INTEGER_8_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	/// <summary>
	/// Every sbyte value is exact in float and in double.
	/// </summary>
	public static float tby([In] kernel.INTEGER_8_REF Current) {return unchecked((float)Current.item());} // to_real
	public static double tbz([In] kernel.INTEGER_8_REF Current) {return unchecked((double)Current.item());} // to_double
	/// <summary>
	/// X2 prints two digits in two's complement: 127 gives 7F and -1 gives FF.
	/// </summary>
	public static @string.STRING_8 tca([In] kernel.INTEGER_8_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X2"));} // to_hex_string
	/// <summary>
	/// Widens to int, then maps 0 through 9 to digits and 10 through 15 to 'A' through 'F'.
	/// </summary>
	public static char tcb([In] kernel.INTEGER_8_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	/// <summary>
	/// -1 is sign-extended, so it becomes char 65535.
	/// </summary>
	public static char tcc([In] kernel.INTEGER_8_REF Current) {return unchecked((char)Current.item());} // to_character
	public static char tcd([In] kernel.INTEGER_8_REF Current) {return unchecked((char)Current.item());} // to_character_8
	public static uint tce([In] kernel.INTEGER_8_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	/// <summary>
	/// ~5 is -6 in int, and the result always fits back into sbyte.
	/// </summary>
	public static kernel.INTEGER_8_REF tci([In] kernel.INTEGER_8_REF Current) {return make(unchecked((sbyte)(~Current.item())));} // bit_not
	/// <summary>
	/// The shift runs in int, then the result is cut to 8 bits. n of 1 turns 64 into -128, n of 8
	/// turns 1 into 0, and n of -1 turns -128 into -64.
	/// </summary>
	public static sbyte tcj([In] kernel.INTEGER_8_REF Current, [In] int n) {return n > 0 ? unchecked((sbyte)(Current.item() << n)) : unchecked((sbyte)(Current.item() >> -n));} // bit_shift
	/// <summary>
	/// The int shift count is masked to five bits, so n of 32 leaves the value as is; n of 4 turns
	/// 8 into -128.
	/// </summary>
	public static kernel.INTEGER_8_REF tck([In] kernel.INTEGER_8_REF Current, [In] int n) {return make(unchecked((sbyte)(Current.item() << n)));} // bit_shift_left
	/// <summary>
	/// -128 shifted by 7 gives -1, because the sign bit is copied in.
	/// </summary>
	public static kernel.INTEGER_8_REF tcl([In] kernel.INTEGER_8_REF Current, [In] int n) {return make(unchecked((sbyte)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// Sign extension sets bits 7 through 63 for -128, so each of those tests true.
	/// </summary>
	public static bool tcm([In] kernel.INTEGER_8_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// Setting bit 7 of 0 gives 128 in long, which truncates to -128. Bits 8 and above are dropped.
	/// </summary>
	public static sbyte tcn([In] kernel.INTEGER_8_REF Current, [In] bool b, [In] int n) {return unchecked((sbyte)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// m is widened to int before ~, and the result is cut to 8 bits. With value 10 and m 6, true
	/// gives 14 and false gives 8.
	/// </summary>
	public static sbyte tco([In] kernel.INTEGER_8_REF Current, [In] bool b, [In] sbyte m) {return unchecked((sbyte)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static kernel.INTEGER_8_REF tcp([In] kernel.INTEGER_8_REF Current) {return make(unchecked((sbyte)(Current.item() < 0 ? -Current.item() : Current.item())));} // abs_ref
	public static ulong tcq([In] kernel.INTEGER_8_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	/// <summary>
	/// Returns the sign as an sbyte: 1, -1 or 0.
	/// </summary>
	public static sbyte tcr([In] kernel.INTEGER_8_REF Current) {return (sbyte)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	public static char tcs([In] kernel.INTEGER_8_REF Current) {return unchecked((char)Current.item());} // ascii_char
	/// <summary>
	/// min_value and max_value return -128 and 127 regardless of Current.
	/// </summary>
	public static sbyte tct([In] kernel.INTEGER_8_REF Current) {return sbyte.MinValue;} // min_value
	public static sbyte tcu([In] kernel.INTEGER_8_REF Current) {return sbyte.MaxValue;} // max_value
	/// <summary>
	/// Writes into Current in place.
	/// </summary>
	public static void tcv([In] kernel.INTEGER_8_REF Current, [In] sbyte i) {Current._set_item(i);} // set_item
	/// <summary>
	/// An sbyte never exceeds 127, so only negatives fail here.
	/// </summary>
	public static bool tcw([In] kernel.INTEGER_8_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool tcx([In] kernel.INTEGER_8_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	public static bool tcy([In] kernel.INTEGER_8_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	/// <summary>
	/// -128 wraps back to -128.
	/// </summary>
	public static sbyte tcz([In] kernel.INTEGER_8_REF Current) {return unchecked((sbyte)(Current.item() < 0 ? -Current.item() : Current.item()));} // abs
	public static kernel.INTEGER_8_REF tdc([In] kernel.INTEGER_8_REF Current) {return make(unchecked((sbyte)(1)));} // one
	public static kernel.INTEGER_8_REF tdd([In] kernel.INTEGER_8_REF Current) {return make(unchecked((sbyte)(0)));} // zero
	public static bool tde([In] kernel.INTEGER_8_REF Current, [In] kernel.INTEGER_8_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// Current 0 passes only with an INTEGER_8_REF exponent of at least zero.
	/// </summary>
	public static bool tdf([In] kernel.INTEGER_8_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.INTEGER_8_REF && ((kernel.INTEGER_8_REF)other).item() >= 0);} // exponentiable
	/// <summary>
	/// Returns a new object with the same value rather than Current.
	/// </summary>
	public static kernel.INTEGER_8_REF tdj([In] kernel.INTEGER_8_REF Current) {return make(unchecked((sbyte)(Current.item())));} // identity
	/// <summary>
	/// -128 negates to 128, which wraps to -128.
	/// </summary>
	public static kernel.INTEGER_8_REF tdk([In] kernel.INTEGER_8_REF Current) {return make(unchecked((sbyte)(-Current.item())));} // opposite
	public static @string.STRING_8 tdl([In] kernel.INTEGER_8_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other gives false instead of throwing.
	/// </summary>
	public static bool tdm([In] kernel.INTEGER_8_REF Current, [In] kernel.INTEGER_8_REF other) {return other != null && Current.item() == other.item();} // is_equal
	public static int tdo([In] kernel.INTEGER_8_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool tdp([In] kernel.INTEGER_8_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	/// <summary>
	/// Passes Current to HASHABLE.pza.
	/// </summary>
	public static void tdq([In] kernel.INTEGER_8_REF Current) {HASHABLE.pza(Current);} // invariant
	/// <summary>
	/// The division runs in int, so -128 over -1 gives 128, which wraps to -128. A zero divisor
	/// throws DivideByZeroException.
	/// </summary>
	public static sbyte tdx([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() / other));} // integer_quotient
	public static sbyte teg([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() & other));} // bit_and
	public static sbyte teh([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() | other));} // bit_or
	public static sbyte tei([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// Divides in double: 7 over 2 gives 3.5.
	/// </summary>
	public static double ten([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// The sign follows the dividend, so -7 and 2 give -1; zero throws DivideByZeroException.
	/// </summary>
	public static sbyte teo([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() % other));} // integer_remainder
	/// <summary>
	/// 127 plus 1 is 128 in int, which wraps to -128.
	/// </summary>
	public static sbyte tep([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() + other));} // plus
	public static sbyte teq([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() - other));} // minus
	/// <summary>
	/// 16 times 16 is 256 in int, which truncates to 0.
	/// </summary>
	public static sbyte ter([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return unchecked((sbyte)(Current.item() * other));} // product
	/// <summary>
	/// Compares against a raw sbyte, so no cast is involved.
	/// </summary>
	public static bool teu([In] kernel.INTEGER_8_REF Current, [In] sbyte other) {return Current.item() < other;} // is_less
}
}
