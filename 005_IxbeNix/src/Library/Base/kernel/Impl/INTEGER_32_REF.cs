/*
 * Holds one 32-bit signed value in a mutable object and supplies the kernel integer operations for
 * it in two layers. Instance members read the value through item and answer the NUMERIC and
 * COMPARABLE queries. Most ordering queries are forwarded to the shared COMPARABLE helpers, while
 * is_less compares directly. The static routines take the object as an explicit Current. set_item
 * and make_from_reference store into it through _set_item, while the arithmetic, bit and
 * conversion routines return a raw value or a fresh object built by make. Additions, products,
 * negations and narrowing casts run unchecked, so out-of-range results wrap instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a INTEGER_32 value; the static routines (under the names REFERENCE_INTEGER_32 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_32_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.INTEGER_32_REF))]
public class INTEGER_32_REF : kernel.INTEGER_32, kernel.INTEGER_32_REF
{
	/// <summary>
	/// Public storage for the wrapped value. item and _set_item are plain accessors with no
	/// validation, so any int, including int.MinValue, is accepted.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public int item_value;
	public int item() {return item_value;}
	public void _set_item(int value) {item_value = value;}
	/// <summary>
	/// Converts to double before dividing, so 7 over 2 gives 3.5, and a zero divisor gives infinity
	/// or NaN instead of throwing.
	/// </summary>
	public double quotient([In] kernel.INTEGER_32_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// Unchecked negation of int.MinValue wraps to int.MinValue, so that value comes back as its
	/// own absolute value. The result is a new object from make.
	/// </summary>
	public kernel.INTEGER_32_REF abs_ref() {return make(unchecked((int)(item() < 0 ? -item() : item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	/// <summary>
	/// one and zero build a fresh object on each call, so a caller may mutate the result without
	/// affecting any other holder.
	/// </summary>
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// Only the divisor is inspected. The cast throws InvalidCastException when other is not an
	/// INTEGER_32_REF, and a null other fails on the item call.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.INTEGER_32_REF)other).item() != 0;}
	/// <summary>
	/// This routine, max, min and the non-strict comparisons are forwarded to the COMPARABLE
	/// helpers with this as the receiver. is_less below is the one that compares stored values
	/// itself.
	/// </summary>
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Compares raw values; other must be an INTEGER_32_REF or the cast throws.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.INTEGER_32_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// Widening to long and masking with 0x7FFFFFFF keeps the low 31 bits, so the hash is never
	/// negative. Non-negative values hash to themselves, and -1 hashes to 2147483647.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_INTEGER_32 holding v.
	private static kernel.REFERENCE_INTEGER_32 make(int v) {
		// Results of make come from Create.REFERENCE_INTEGER_32, unlike to_reference further down,
		// which uses Create.INTEGER_32_REF.
		kernel.REFERENCE_INTEGER_32 Result = Create.REFERENCE_INTEGER_32.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// Maps 0 through 9 to '0' through '9' and 10 through 15 to 'A' through 'F'. For example, 11
	/// gives 'A' plus 1, which is 'B'.
	/// </summary>
	public static char sti([In] kernel.INTEGER_32_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	/// <summary>
	/// The unchecked cast keeps the low 16 bits, so 65 and 65601 both become 'A'.
	/// </summary>
	public static char stj([In] kernel.INTEGER_32_REF Current) {return unchecked((char)Current.item());} // to_character
	public static char stk([In] kernel.INTEGER_32_REF Current) {return unchecked((char)Current.item());} // to_character_8
	/// <summary>
	/// The bits are reinterpreted, so -1 gives 4294967295.
	/// </summary>
	public static uint stl([In] kernel.INTEGER_32_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	/// <summary>
	/// ~5 is -6, returned in a new object.
	/// </summary>
	public static kernel.INTEGER_32_REF stp([In] kernel.INTEGER_32_REF Current) {return make(unchecked((int)(~Current.item())));} // bit_not
	/// <summary>
	/// C# masks an int shift count to five bits, so n of 33 shifts by 1. Bits pushed past bit 31
	/// are lost: 0x40000000 shifted by 1 becomes int.MinValue.
	/// </summary>
	public static kernel.INTEGER_32_REF sts([In] kernel.INTEGER_32_REF Current, [In] int n) {return make(unchecked((int)(Current.item() << n)));} // bit_shift_left
	/// <summary>
	/// Arithmetic shift that copies the sign bit in, so -8 shifted by 1 gives -4.
	/// </summary>
	public static kernel.INTEGER_32_REF stt([In] kernel.INTEGER_32_REF Current, [In] int n) {return make(unchecked((int)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// The value is sign-extended into a ulong, and the count is masked to six bits, so for -1 even
	/// n of 40 tests true.
	/// </summary>
	public static bool stu([In] kernel.INTEGER_32_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// The mask is built as a long, then the result is truncated back to int. Setting bit 3 of 0
	/// gives 8, and clearing bit 0 of 7 gives 6.
	/// </summary>
	public static int stv([In] kernel.INTEGER_32_REF Current, [In] bool b, [In] int n) {return unchecked((int)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// Sets every bit of m when b is true and clears them when false. With value 10 and m 6, true
	/// gives 14 and false gives 8.
	/// </summary>
	public static int stw([In] kernel.INTEGER_32_REF Current, [In] bool b, [In] int m) {return unchecked((int)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static kernel.INTEGER_32_REF stx([In] kernel.INTEGER_32_REF Current) {return make(unchecked((int)(Current.item() < 0 ? -Current.item() : Current.item())));} // abs_ref
	/// <summary>
	/// Positive n shifts left, and zero or negative n shifts right by -n. So n of 2 turns 3 into
	/// 12, n of -2 turns 12 into 3, and n of 0 returns the value as is.
	/// </summary>
	public static int sty([In] kernel.INTEGER_32_REF Current, [In] int n) {return n > 0 ? unchecked((int)(Current.item() << n)) : unchecked((int)(Current.item() >> -n));} // bit_shift
	public static int stz([In] kernel.INTEGER_32_REF Current) {return (int)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	public static char sua([In] kernel.INTEGER_32_REF Current) {return unchecked((char)Current.item());} // ascii_char
	/// <summary>
	/// min_value and max_value ignore Current and return the int bounds.
	/// </summary>
	public static int sub([In] kernel.INTEGER_32_REF Current) {return int.MinValue;} // min_value
	public static int suc([In] kernel.INTEGER_32_REF Current) {return int.MaxValue;} // max_value
	/// <summary>
	/// Writes into Current in place through _set_item.
	/// </summary>
	public static void sud([In] kernel.INTEGER_32_REF Current, [In] int i) {Current._set_item(i);} // set_item
	/// <summary>
	/// Accepts 0 through 255 inclusive; 256 and negatives fail.
	/// </summary>
	public static bool sue([In] kernel.INTEGER_32_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool suf([In] kernel.INTEGER_32_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	/// <summary>
	/// Any non-negative int is within uint.MaxValue, so the outcome rests on the sign test.
	/// </summary>
	public static bool sug([In] kernel.INTEGER_32_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	/// <summary>
	/// Returns a raw int, unlike abs_ref; int.MinValue wraps to itself.
	/// </summary>
	public static int suh([In] kernel.INTEGER_32_REF Current) {return unchecked((int)(Current.item() < 0 ? -Current.item() : Current.item()));} // abs
	/// <summary>
	/// Computed in double by Math.Pow, so 2 and 10 give 1024.0, and 0 and -1 give positive
	/// infinity.
	/// </summary>
	public static double suk([In] kernel.INTEGER_32_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	/// <summary>
	/// Passes the current value and other, in that order, to Create.INTEGER_INTERVAL.make.
	/// </summary>
	public static kernel.INTEGER_INTERVAL sul([In] kernel.INTEGER_32_REF Current, [In] int other) {return Create.INTEGER_INTERVAL.make(unchecked((int)Current.item()), other);} // interval
	public static void sum([In] kernel.INTEGER_32_REF Current, [In] kernel.INTEGER_32_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Builds a separate object holding the same value, through Create.INTEGER_32_REF rather than
	/// make.
	/// </summary>
	public static kernel.INTEGER_32_REF sun([In] kernel.INTEGER_32_REF Current) {kernel.INTEGER_32_REF Result = Create.INTEGER_32_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool suo([In] kernel.INTEGER_32_REF Current) {return Current.item() != 0;} // to_boolean
	/// <summary>
	/// Keeps the low 8 bits, so 300 becomes 44 and -1 becomes 255. The as_ and to_ conversions
	/// below use the same unchecked truncation or sign extension.
	/// </summary>
	public static byte sup([In] kernel.INTEGER_32_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	public static ushort suq([In] kernel.INTEGER_32_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	public static uint sur([In] kernel.INTEGER_32_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	/// <summary>
	/// Sign-extends, so -1 becomes 18446744073709551615.
	/// </summary>
	public static ulong sus([In] kernel.INTEGER_32_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	public static sbyte sut([In] kernel.INTEGER_32_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short suu([In] kernel.INTEGER_32_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	public static int suv([In] kernel.INTEGER_32_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static long suw([In] kernel.INTEGER_32_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	public static byte sux([In] kernel.INTEGER_32_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static ushort suy([In] kernel.INTEGER_32_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static uint suz([In] kernel.INTEGER_32_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	public static ulong sva([In] kernel.INTEGER_32_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	public static sbyte svb([In] kernel.INTEGER_32_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	public static short svc([In] kernel.INTEGER_32_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static int svd([In] kernel.INTEGER_32_REF Current) {return unchecked((int)Current.item());} // to_integer
	public static int sve([In] kernel.INTEGER_32_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static long svf([In] kernel.INTEGER_32_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	/// <summary>
	/// A float has 24 significant bits, so 16777217 rounds to 16777216.
	/// </summary>
	public static float svg([In] kernel.INTEGER_32_REF Current) {return unchecked((float)Current.item());} // to_real
	public static double svh([In] kernel.INTEGER_32_REF Current) {return unchecked((double)Current.item());} // to_double
	/// <summary>
	/// X8 pads to eight uppercase digits and prints negatives in two's complement: 255 gives
	/// 000000FF and -1 gives FFFFFFFF.
	/// </summary>
	public static @string.STRING_8 svi([In] kernel.INTEGER_32_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X8"));} // to_hex_string
	public static kernel.INTEGER_32_REF svj([In] kernel.INTEGER_32_REF Current) {return make(unchecked((int)(1)));} // one
	public static kernel.INTEGER_32_REF svk([In] kernel.INTEGER_32_REF Current) {return make(unchecked((int)(0)));} // zero
	public static bool svl([In] kernel.INTEGER_32_REF Current, [In] kernel.INTEGER_32_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True when Current is non-zero, or when other is an INTEGER_32_REF holding a non-negative
	/// value. With Current 0, exponent 2 passes, while exponent -1 or any other NUMERIC kind fails.
	/// </summary>
	public static bool svm([In] kernel.INTEGER_32_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.INTEGER_32_REF && ((kernel.INTEGER_32_REF)other).item() >= 0);} // exponentiable
	public static kernel.INTEGER_32_REF svq([In] kernel.INTEGER_32_REF Current) {return make(unchecked((int)(Current.item())));} // identity
	public static kernel.INTEGER_32_REF svr([In] kernel.INTEGER_32_REF Current) {return make(unchecked((int)(-Current.item())));} // opposite
	public static @string.STRING_8 svs([In] kernel.INTEGER_32_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other yields false instead of throwing.
	/// </summary>
	public static bool svt([In] kernel.INTEGER_32_REF Current, [In] kernel.INTEGER_32_REF other) {return other != null && Current.item() == other.item();} // is_equal
	public static int svv([In] kernel.INTEGER_32_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool svw([In] kernel.INTEGER_32_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	public static int swc([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() & other));} // bit_and
	public static int swd([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() | other));} // bit_or
	public static int swe([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// Truncates toward zero, so -7 over 2 gives -3; a zero divisor throws DivideByZeroException.
	/// </summary>
	public static int swg([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() / other));} // integer_quotient
	/// <summary>
	/// Divides in double: 7 over 2 gives 3.5, and zero gives infinity or NaN.
	/// </summary>
	public static double swj([In] kernel.INTEGER_32_REF Current, [In] int other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// The remainder takes the dividend's sign, so -7 and 2 give -1; zero throws
	/// DivideByZeroException.
	/// </summary>
	public static int swk([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() % other));} // integer_remainder
	/// <summary>
	/// Wraps on overflow: int.MaxValue plus 1 gives int.MinValue.
	/// </summary>
	public static int sww([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() + other));} // plus
	public static int swx([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() - other));} // minus
	/// <summary>
	/// Keeps the low 32 bits, so 65536 times 65536 gives 0.
	/// </summary>
	public static int swy([In] kernel.INTEGER_32_REF Current, [In] int other) {return unchecked((int)(Current.item() * other));} // product
	/// <summary>
	/// Compares against a raw int, so no cast is needed.
	/// </summary>
	public static bool sxb([In] kernel.INTEGER_32_REF Current, [In] int other) {return Current.item() < other;} // is_less
	/// <summary>
	/// Passes Current to HASHABLE.pza.
	/// </summary>
	public static void svx([In] kernel.INTEGER_32_REF Current) {HASHABLE.pza(Current);} // invariant
}
}
