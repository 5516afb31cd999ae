/*
 * Wraps one unsigned 16-bit value in item_value and exposes it through item and _set_item. The
 * instance members meet the numeric and comparable interfaces, either by working on item values
 * directly or by passing this to the COMPARABLE helpers. The static routines take the object as
 * Current and build conversions, bit operations and arithmetic on item(). Integer results are cast
 * unchecked, so they wrap or truncate instead of throwing. Routines that return an object build it
 * through make and leave Current as it was; among the statics, only set_item and
 * make_from_reference write Current.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a NATURAL_16 value; the static routines (under the names REFERENCE_NATURAL_16 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_16_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.NATURAL_16_REF))]
public class NATURAL_16_REF : kernel.NATURAL_16, kernel.NATURAL_16_REF
{
	/// <summary>
	/// Tagged with the name item, the same name as its accessor; every routine below reads or
	/// writes the value through item and _set_item, never through this field.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public ushort item_value;
	public ushort item() {return item_value;}
	public void _set_item(ushort value) {item_value = value;}
	/// <summary>
	/// Divides in double, so 7 / 2 gives 3.5. A zero divisor gives infinity, or NaN when both
	/// values are zero, instead of throwing. A null other throws when item is called.
	/// </summary>
	public double quotient([In] kernel.NATURAL_16_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// Unary minus promotes item to int before the unchecked cast back to 16 bits, so 1 gives 65535
	/// and 0 stays 0.
	/// </summary>
	public virtual kernel.NATURAL_16_REF __unapplicable_opposite8749() {return make(unchecked((ushort)(-item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// True when other's value is nonzero; Current plays no part. The cast throws
	/// InvalidCastException if other is not a NATURAL_16_REF.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.NATURAL_16_REF)other).item() != 0;}
	/// <summary>
	/// three_way_comparison, max, min and the three derived orderings hand this to the COMPARABLE
	/// helpers; only is_less compares item values directly here.
	/// </summary>
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Unsigned comparison of the two values; other must be a NATURAL_16_REF, or the cast throws.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.NATURAL_16_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// The mask keeps the low 31 bits so the hash is never negative; every 16-bit value fits, so
	/// the hash equals the value, for example 65535 gives 65535.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_NATURAL_16 holding v.
	private static kernel.REFERENCE_NATURAL_16 make(ushort v) {
		// Every object-returning routine except to_reference builds its result here, through the
		// REFERENCE_NATURAL_16 factory, before setting the value.
		kernel.REFERENCE_NATURAL_16 Result = Create.REFERENCE_NATURAL_16.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// The widening conversions keep the value exactly; the unchecked casts only change results for
	/// the narrowing ones, such as to_integer_8.
	/// </summary>
	public static int tmg([In] kernel.NATURAL_16_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static long tmh([In] kernel.NATURAL_16_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	/// <summary>
	/// Keeps the low 8 bits, so 0x1234 gives 0x34.
	/// </summary>
	public static byte tmi([In] kernel.NATURAL_16_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static ushort tmj([In] kernel.NATURAL_16_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static uint tmk([In] kernel.NATURAL_16_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	public static ulong tml([In] kernel.NATURAL_16_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	/// <summary>
	/// Reads the low 8 bits as signed, so 200 (0xC8) gives -56.
	/// </summary>
	public static sbyte tmm([In] kernel.NATURAL_16_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	/// <summary>
	/// Values above 32767 come out negative; for example, 65535 gives -1.
	/// </summary>
	public static short tmn([In] kernel.NATURAL_16_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static long tmp([In] kernel.NATURAL_16_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	/// <summary>
	/// Uses the same wraparound as the instance opposite, so 2 gives 65534.
	/// </summary>
	public static kernel.NATURAL_16_REF tmq([In] kernel.NATURAL_16_REF Current) {return make(unchecked((ushort)(-Current.item())));} // unapplicable_opposite
	public static double tmr([In] kernel.NATURAL_16_REF Current) {return unchecked((double)Current.item());} // to_real_64
	/// <summary>
	/// Produces uppercase hex padded to four digits, so 255 gives "00FF".
	/// </summary>
	public static @string.STRING_8 tms([In] kernel.NATURAL_16_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X4"));} // to_hex_string
	/// <summary>
	/// Maps 0 to 9 onto '0' to '9', and values from 10 up onto letters counted from 'A', so 11
	/// gives 'B'.
	/// </summary>
	public static char tmt([In] kernel.NATURAL_16_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	/// <summary>
	/// Treats the value as a UTF-16 code unit, so 65 gives 'A'; to_character_8 and ascii_char use
	/// the same cast.
	/// </summary>
	public static char tmu([In] kernel.NATURAL_16_REF Current) {return unchecked((char)Current.item());} // to_character
	public static char tmv([In] kernel.NATURAL_16_REF Current) {return unchecked((char)Current.item());} // to_character_8
	public static uint tmw([In] kernel.NATURAL_16_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	/// <summary>
	/// The complement is taken after promotion to int, and the cast keeps only the low 16 bits, so
	/// 0x00FF gives 0xFF00.
	/// </summary>
	public static kernel.NATURAL_16_REF tna([In] kernel.NATURAL_16_REF Current) {return make(unchecked((ushort)(~Current.item())));} // bit_not
	/// <summary>
	/// A positive n shifts left, and a zero or negative n shifts right by -n. The shift runs on
	/// int, so bits pushed past bit 15 are dropped: 0x8001 with n = 1 gives 0x0002, and 0x0100 with
	/// n = -4 gives 0x0010.
	/// </summary>
	public static ushort tnb([In] kernel.NATURAL_16_REF Current, [In] int n) {return n > 0 ? unchecked((ushort)(Current.item() << n)) : unchecked((ushort)(Current.item() >> -n));} // bit_shift
	/// <summary>
	/// The count is used as given; C# masks an int shift count to its low five bits, so n = 33 acts
	/// like n = 1.
	/// </summary>
	public static kernel.NATURAL_16_REF tnc([In] kernel.NATURAL_16_REF Current, [In] int n) {return make(unchecked((ushort)(Current.item() << n)));} // bit_shift_left
	public static kernel.NATURAL_16_REF tnd([In] kernel.NATURAL_16_REF Current, [In] int n) {return make(unchecked((ushort)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// Shifts right by n and tests the lowest bit, because right shift binds tighter than the and;
	/// 0x0004 with n = 2 gives true.
	/// </summary>
	public static bool tne([In] kernel.NATURAL_16_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// Builds the one-bit mask in long, then sets or clears that bit and keeps the low 16 bits.
	/// 0x0005 with b false and n = 2 gives 0x0001; with n = 16 the bit falls outside 16 bits, so
	/// the value comes back unchanged.
	/// </summary>
	public static ushort tnf([In] kernel.NATURAL_16_REF Current, [In] bool b, [In] int n) {return unchecked((ushort)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// Works like set_bit but with a caller-given mask, so 0x00F0 with b true and m 0x000F gives
	/// 0x00FF. The complement of m is taken as int, and the final cast trims it back.
	/// </summary>
	public static ushort tng([In] kernel.NATURAL_16_REF Current, [In] bool b, [In] ushort m) {return unchecked((ushort)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static int tnh([In] kernel.NATURAL_16_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static float tni([In] kernel.NATURAL_16_REF Current) {return unchecked((float)Current.item());} // to_real_32
	/// <summary>
	/// Gives 1 for any nonzero value and 0 for zero.
	/// </summary>
	public static int tnj([In] kernel.NATURAL_16_REF Current) {return (int)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	public static char tnk([In] kernel.NATURAL_16_REF Current) {return unchecked((char)Current.item());} // ascii_char
	/// <summary>
	/// min_value and max_value ignore Current and return the ushort bounds, 0 and 65535.
	/// </summary>
	public static ushort tnl([In] kernel.NATURAL_16_REF Current) {return ushort.MinValue;} // min_value
	public static ushort tnm([In] kernel.NATURAL_16_REF Current) {return ushort.MaxValue;} // max_value
	/// <summary>
	/// Replaces the stored value with i; no range or other check is made.
	/// </summary>
	public static void tnn([In] kernel.NATURAL_16_REF Current, [In] ushort i) {Current._set_item(i);} // set_item
	/// <summary>
	/// True for values up to 255, so 256 gives false; is_valid_character_8_code applies the same
	/// bound.
	/// </summary>
	public static bool tno([In] kernel.NATURAL_16_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool tnp([In] kernel.NATURAL_16_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	public static bool tnq([In] kernel.NATURAL_16_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	/// <summary>
	/// Computes in double through Math.Pow, so the result rounds instead of wrapping; 2 with 0.5
	/// gives about 1.414.
	/// </summary>
	public static double tnt([In] kernel.NATURAL_16_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	/// <summary>
	/// Passes the value widened to int and then other, in that order, to the INTEGER_INTERVAL
	/// factory; no ordering between the two is checked here.
	/// </summary>
	public static kernel.INTEGER_INTERVAL tnu([In] kernel.NATURAL_16_REF Current, [In] int other) {return Create.INTEGER_INTERVAL.make(unchecked((int)Current.item()), other);} // interval
	/// <summary>
	/// Copies v's value into Current; a null v throws when item is called.
	/// </summary>
	public static void tnv([In] kernel.NATURAL_16_REF Current, [In] kernel.NATURAL_16_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Unlike make, builds the copy through the NATURAL_16_REF factory rather than the
	/// REFERENCE_NATURAL_16 one.
	/// </summary>
	public static kernel.NATURAL_16_REF tnw([In] kernel.NATURAL_16_REF Current) {kernel.NATURAL_16_REF Result = Create.NATURAL_16_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool tnx([In] kernel.NATURAL_16_REF Current) {return Current.item() != 0;} // to_boolean
	public static byte tny([In] kernel.NATURAL_16_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	public static ushort tnz([In] kernel.NATURAL_16_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	public static uint toa([In] kernel.NATURAL_16_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static ulong tob([In] kernel.NATURAL_16_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	public static sbyte toc([In] kernel.NATURAL_16_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short tod([In] kernel.NATURAL_16_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	public static kernel.NATURAL_16_REF toe([In] kernel.NATURAL_16_REF Current) {return make(unchecked((ushort)(1)));} // one
	public static kernel.NATURAL_16_REF tof([In] kernel.NATURAL_16_REF Current) {return make(unchecked((ushort)(0)));} // zero
	/// <summary>
	/// Looks only at other and throws on a null other.
	/// </summary>
	public static bool tog([In] kernel.NATURAL_16_REF Current, [In] kernel.NATURAL_16_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True when the value is nonzero; for a zero value, true only when other is a NATURAL_16_REF.
	/// </summary>
	public static bool toh([In] kernel.NATURAL_16_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.NATURAL_16_REF && ((kernel.NATURAL_16_REF)other).item() >= 0);} // exponentiable
	/// <summary>
	/// Returns an object built by make that holds the same value, not Current itself.
	/// </summary>
	public static kernel.NATURAL_16_REF tol([In] kernel.NATURAL_16_REF Current) {return make(unchecked((ushort)(Current.item())));} // identity
	public static @string.STRING_8 tom([In] kernel.NATURAL_16_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other gives false instead of throwing.
	/// </summary>
	public static bool ton([In] kernel.NATURAL_16_REF Current, [In] kernel.NATURAL_16_REF other) {return other != null && Current.item() == other.item();} // is_equal
	/// <summary>
	/// Uses the same masking as the instance hash_code, so both give the same number for a given
	/// value.
	/// </summary>
	public static int top([In] kernel.NATURAL_16_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool toq([In] kernel.NATURAL_16_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	public static void tor([In] kernel.NATURAL_16_REF Current) {HASHABLE.pza(Current);} // invariant
	/// <summary>
	/// The ushort operands promote to int, so the quotient truncates (7 / 2 gives 3), and a zero
	/// other throws DivideByZeroException.
	/// </summary>
	public static ushort tow([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() / other));} // integer_quotient
	public static ushort tpa([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() & other));} // bit_and
	public static ushort tpb([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() | other));} // bit_or
	public static ushort tpc([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// Unlike integer_quotient, a zero other yields infinity or NaN rather than throwing.
	/// </summary>
	public static double tph([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// A zero other throws DivideByZeroException; 7 % 3 gives 1.
	/// </summary>
	public static ushort tpi([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() % other));} // integer_remainder
	/// <summary>
	/// The sum is formed in int and cut back to 16 bits, so 65535 + 1 gives 0.
	/// </summary>
	public static ushort tpq([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() + other));} // plus
	/// <summary>
	/// Wraps below zero, so 0 - 1 gives 65535.
	/// </summary>
	public static ushort tpr([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() - other));} // minus
	/// <summary>
	/// Keeps the low 16 bits of the product, so 256 * 256 gives 0.
	/// </summary>
	public static ushort tps([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return unchecked((ushort)(Current.item() * other));} // product
	/// <summary>
	/// Compares against a plain ushort, while the instance is_less takes an object.
	/// </summary>
	public static bool tpu([In] kernel.NATURAL_16_REF Current, [In] ushort other) {return Current.item() < other;} // is_less
}
}
