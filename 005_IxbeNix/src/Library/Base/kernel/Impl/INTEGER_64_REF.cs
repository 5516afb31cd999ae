/*
 * Holds one 64-bit signed value in a mutable object and exposes the kernel integer operations on
 * it. Instance members answer the NUMERIC and COMPARABLE queries from item, forwarding most
 * ordering queries to the COMPARABLE helpers. The static routines receive the object as Current:
 * set_item and make_from_reference store through _set_item, and the others return raw values or
 * fresh objects from make. Arithmetic runs on long without promotion, and casts to narrower types
 * keep only the low bits, wrapping rather than throwing.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a INTEGER_64 value; the static routines (under the names REFERENCE_INTEGER_64 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_64_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.INTEGER_64_REF))]
public class INTEGER_64_REF : kernel.INTEGER_64, kernel.INTEGER_64_REF
{
	/// <summary>
	/// Public storage for the value; item and _set_item read and write it without checks.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public long item_value;
	public long item() {return item_value;}
	public void _set_item(long value) {item_value = value;}
	/// <summary>
	/// A long wider than 53 bits is rounded when converted to double, so quotients of very large
	/// values are approximate. A zero divisor gives infinity or NaN.
	/// </summary>
	public double quotient([In] kernel.INTEGER_64_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// Unchecked negation leaves long.MinValue as long.MinValue.
	/// </summary>
	public kernel.INTEGER_64_REF abs_ref() {return make(unchecked((long)(item() < 0 ? -item() : item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// The cast throws InvalidCastException for a NUMERIC that is not an INTEGER_64_REF.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.INTEGER_64_REF)other).item() != 0;}
	/// <summary>
	/// Ordering queries other than is_less go through the COMPARABLE helpers with this as receiver.
	/// </summary>
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Direct comparison of stored values; other must be an INTEGER_64_REF.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.INTEGER_64_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// Only the low 31 bits survive the mask. So 4294967301, which is 2 to the 32 plus 5, shares
	/// hash 5 with 5, and -1 hashes to 2147483647.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_INTEGER_64 holding v.
	private static kernel.REFERENCE_INTEGER_64 make(long v) {
		// Creation goes through Create.REFERENCE_INTEGER_64, not through this class.
		kernel.REFERENCE_INTEGER_64 Result = Create.REFERENCE_INTEGER_64.default_create();
		Result._set_item(v);
		return Result;
	}

	public static long spn([In] kernel.INTEGER_64_REF Current) {return unchecked((long)(Current.item() < 0 ? -Current.item() : Current.item()));} // abs
	/// <summary>
	/// The long is converted to double before Math.Pow, so large bases lose low-order precision.
	/// </summary>
	public static double spq([In] kernel.INTEGER_64_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	public static void spr([In] kernel.INTEGER_64_REF Current, [In] kernel.INTEGER_64_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Unlike make, builds the copy through Create.INTEGER_64_REF.
	/// </summary>
	public static kernel.INTEGER_64_REF sps([In] kernel.INTEGER_64_REF Current) {kernel.INTEGER_64_REF Result = Create.INTEGER_64_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool spt([In] kernel.INTEGER_64_REF Current) {return Current.item() != 0;} // to_boolean
	/// <summary>
	/// Keeps the low 8 bits: 256 gives 0 and -1 gives 255. The other narrowing conversions truncate
	/// the same way.
	/// </summary>
	public static byte spu([In] kernel.INTEGER_64_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	public static uint spw([In] kernel.INTEGER_64_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static ulong spx([In] kernel.INTEGER_64_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	public static sbyte spy([In] kernel.INTEGER_64_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short spz([In] kernel.INTEGER_64_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	/// <summary>
	/// Keeps the low 32 bits: 4294967296 gives 0 and 4294967295 gives -1.
	/// </summary>
	public static int sqa([In] kernel.INTEGER_64_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static long sqb([In] kernel.INTEGER_64_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	public static byte sqc([In] kernel.INTEGER_64_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static ushort sqd([In] kernel.INTEGER_64_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static uint sqe([In] kernel.INTEGER_64_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	public static ulong sqf([In] kernel.INTEGER_64_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	public static sbyte sqg([In] kernel.INTEGER_64_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	public static short sqh([In] kernel.INTEGER_64_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static int sqi([In] kernel.INTEGER_64_REF Current) {return unchecked((int)Current.item());} // to_integer
	public static int sqj([In] kernel.INTEGER_64_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static long sqk([In] kernel.INTEGER_64_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	public static float sql([In] kernel.INTEGER_64_REF Current) {return unchecked((float)Current.item());} // to_real
	/// <summary>
	/// Above 2 to the 53, values round, so 9007199254740993 becomes 9007199254740992.
	/// </summary>
	public static double sqm([In] kernel.INTEGER_64_REF Current) {return unchecked((double)Current.item());} // to_double
	/// <summary>
	/// X16 pads to sixteen digits, so -1 prints as sixteen F characters and 255 as
	/// 00000000000000FF.
	/// </summary>
	public static @string.STRING_8 sqn([In] kernel.INTEGER_64_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X16"));} // to_hex_string
	/// <summary>
	/// Narrows to int first, then maps 0 through 9 to digits and 10 through 15 to 'A' through 'F'.
	/// </summary>
	public static char sqo([In] kernel.INTEGER_64_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	/// <summary>
	/// Only the low 16 bits become the char code.
	/// </summary>
	public static char sqp([In] kernel.INTEGER_64_REF Current) {return unchecked((char)Current.item());} // to_character
	public static char sqq([In] kernel.INTEGER_64_REF Current) {return unchecked((char)Current.item());} // to_character_8
	public static uint sqr([In] kernel.INTEGER_64_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	/// <summary>
	/// ~5 is -6, returned as a new object.
	/// </summary>
	public static kernel.INTEGER_64_REF sqv([In] kernel.INTEGER_64_REF Current) {return make(unchecked((long)(~Current.item())));} // bit_not
	/// <summary>
	/// Positive n shifts left and other n shifts right by -n. Long counts are masked to six bits,
	/// so n of 64 returns the value unchanged.
	/// </summary>
	public static long sqw([In] kernel.INTEGER_64_REF Current, [In] int n) {return n > 0 ? unchecked((long)(Current.item() << n)) : unchecked((long)(Current.item() >> -n));} // bit_shift
	/// <summary>
	/// Bits past bit 63 are lost: 1 shifted by 63 gives long.MinValue.
	/// </summary>
	public static kernel.INTEGER_64_REF sqx([In] kernel.INTEGER_64_REF Current, [In] int n) {return make(unchecked((long)(Current.item() << n)));} // bit_shift_left
	/// <summary>
	/// Arithmetic shift that keeps the sign, so -16 shifted by 2 gives -4.
	/// </summary>
	public static kernel.INTEGER_64_REF sqy([In] kernel.INTEGER_64_REF Current, [In] int n) {return make(unchecked((long)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// The ulong cast reinterprets the bits, and the count is masked to six bits, so bit 63 of any
	/// negative value tests true.
	/// </summary>
	public static bool sqz([In] kernel.INTEGER_64_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// 1L &lt;&lt; n reaches all 64 positions, so setting bit 63 of 0 gives long.MinValue.
	/// </summary>
	public static long sra([In] kernel.INTEGER_64_REF Current, [In] bool b, [In] int n) {return unchecked((long)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// With value 10 and m 6, setting gives 14 and clearing gives 8.
	/// </summary>
	public static long srb([In] kernel.INTEGER_64_REF Current, [In] bool b, [In] long m) {return unchecked((long)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static kernel.INTEGER_64_REF src([In] kernel.INTEGER_64_REF Current) {return make(unchecked((long)(Current.item() < 0 ? -Current.item() : Current.item())));} // abs_ref
	public static ushort srd([In] kernel.INTEGER_64_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	/// <summary>
	/// Returns 1, -1 or 0 as an int, not a long.
	/// </summary>
	public static int sre([In] kernel.INTEGER_64_REF Current) {return (int)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	public static char srf([In] kernel.INTEGER_64_REF Current) {return unchecked((char)Current.item());} // ascii_char
	/// <summary>
	/// min_value and max_value ignore Current.
	/// </summary>
	public static long srg([In] kernel.INTEGER_64_REF Current) {return long.MinValue;} // min_value
	public static long srh([In] kernel.INTEGER_64_REF Current) {return long.MaxValue;} // max_value
	/// <summary>
	/// Writes into Current in place.
	/// </summary>
	public static void sri([In] kernel.INTEGER_64_REF Current, [In] long i) {Current._set_item(i);} // set_item
	public static bool srj([In] kernel.INTEGER_64_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool srk([In] kernel.INTEGER_64_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	/// <summary>
	/// Both tests matter for a long: 4294967295 passes and 4294967296 fails.
	/// </summary>
	public static bool srl([In] kernel.INTEGER_64_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	public static kernel.INTEGER_64_REF srm([In] kernel.INTEGER_64_REF Current) {return make(unchecked((long)(1)));} // one
	public static kernel.INTEGER_64_REF srn([In] kernel.INTEGER_64_REF Current) {return make(unchecked((long)(0)));} // zero
	public static bool sro([In] kernel.INTEGER_64_REF Current, [In] kernel.INTEGER_64_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// Current 0 passes only with an INTEGER_64_REF exponent of at least zero; any non-zero Current
	/// passes.
	/// </summary>
	public static bool srp([In] kernel.INTEGER_64_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.INTEGER_64_REF && ((kernel.INTEGER_64_REF)other).item() >= 0);} // exponentiable
	/// <summary>
	/// Returns a new object with the same value rather than Current.
	/// </summary>
	public static kernel.INTEGER_64_REF srt([In] kernel.INTEGER_64_REF Current) {return make(unchecked((long)(Current.item())));} // identity
	/// <summary>
	/// long.MinValue negates to itself.
	/// </summary>
	public static kernel.INTEGER_64_REF sru([In] kernel.INTEGER_64_REF Current) {return make(unchecked((long)(-Current.item())));} // opposite
	public static @string.STRING_8 srv([In] kernel.INTEGER_64_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other gives false rather than throwing.
	/// </summary>
	public static bool srw([In] kernel.INTEGER_64_REF Current, [In] kernel.INTEGER_64_REF other) {return other != null && Current.item() == other.item();} // is_equal
	public static int sry([In] kernel.INTEGER_64_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool srz([In] kernel.INTEGER_64_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	public static double ssd([In] kernel.INTEGER_64_REF Current, [In] long other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// The sign follows the dividend: -7 and 2 give -1. Zero throws DivideByZeroException.
	/// </summary>
	public static long sse([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() % other));} // integer_remainder
	/// <summary>
	/// Truncates toward zero, and a zero divisor throws DivideByZeroException.
	/// </summary>
	public static long ssh([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() / other));} // integer_quotient
	public static long sss([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() & other));} // bit_and
	public static long sst([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() | other));} // bit_or
	public static long ssu([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// long.MaxValue plus 1 wraps to long.MinValue.
	/// </summary>
	public static long ssz([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() + other));} // plus
	public static long sta([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() - other));} // minus
	/// <summary>
	/// Keeps the low 64 bits: 4294967296 squared gives 0.
	/// </summary>
	public static long stb([In] kernel.INTEGER_64_REF Current, [In] long other) {return unchecked((long)(Current.item() * other));} // product
	public static bool ste([In] kernel.INTEGER_64_REF Current, [In] long other) {return Current.item() < other;} // is_less
	/// <summary>
	/// Passes Current to HASHABLE.pza.
	/// </summary>
	public static void ssa([In] kernel.INTEGER_64_REF Current) {HASHABLE.pza(Current);} // invariant
}
}
