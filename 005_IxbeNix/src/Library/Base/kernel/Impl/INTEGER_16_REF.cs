/*
 * Wraps a 16-bit signed integer in an object and supplies the static routines that act on such an
 * object passed as Current. Instance members answer COMPARABLE and NUMERIC calls, comparing by
 * is_less and building new boxed values with make. The static routines read item(), compute in
 * int, long or double, and narrow back with unchecked casts, so overflow wraps instead of
 * throwing. Routines returning a reference create a new object each time. Only sxk and sxt write
 * to Current.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a INTEGER_16 value; the static routines (under the names REFERENCE_INTEGER_16 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_16_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.INTEGER_16_REF))]
public class INTEGER_16_REF : kernel.INTEGER_16, kernel.INTEGER_16_REF
{
	/// <summary>
	/// Any short from -32768 to 32767 is allowed; the bit routines work on the two's-complement
	/// pattern of this value.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public short item_value;
	public short item() {return item_value;}
	public void _set_item(short value) {item_value = value;}
	/// <summary>
	/// Divides as double, so 7 over 2 gives 3.5, and a zero divisor gives infinity or NaN rather
	/// than an exception.
	/// </summary>
	public double quotient([In] kernel.INTEGER_16_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// Negates in int, then narrows: -5 gives 5, but -32768 becomes 32768, which wraps back to
	/// -32768.
	/// </summary>
	public kernel.INTEGER_16_REF abs_ref() {return make(unchecked((short)(item() < 0 ? -item() : item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// Only the divisor's value matters: the result is true unless other holds 0, and other must be
	/// an INTEGER_16_REF for the cast to succeed.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.INTEGER_16_REF)other).item() != 0;}
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// The cast requires other to be an INTEGER_16_REF; COMPARABLE builds the other comparisons on
	/// this one.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.INTEGER_16_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// Widening to long and keeping only the low 31 bits makes the hash non-negative. Because the
	/// value is sign-extended first, -1 hashes to 0x7FFFFFFF and 5 hashes to 5.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_INTEGER_16 holding v.
	private static kernel.REFERENCE_INTEGER_16 make(short v) {
		kernel.REFERENCE_INTEGER_16 Result = Create.REFERENCE_INTEGER_16.default_create();
		Result._set_item(v);
		return Result;
	}

	public static short sxg([In] kernel.INTEGER_16_REF Current) {return (short)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	public static System.Char sxh([In] kernel.INTEGER_16_REF Current) {return unchecked((char)Current.item());} // ascii_char
	public static short sxi([In] kernel.INTEGER_16_REF Current) {return short.MinValue;} // min_value
	public static short sxj([In] kernel.INTEGER_16_REF Current) {return short.MaxValue;} // max_value
	public static void sxk([In] kernel.INTEGER_16_REF Current, [In] short i) {Current._set_item(i);} // set_item
	/// <summary>
	/// sxl and sxm apply the same 0 to 255 test.
	/// </summary>
	public static bool sxl([In] kernel.INTEGER_16_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool sxm([In] kernel.INTEGER_16_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	/// <summary>
	/// Every non-negative short is below uint.MaxValue, so this holds exactly when the value is
	/// non-negative.
	/// </summary>
	public static bool sxn([In] kernel.INTEGER_16_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	public static short sxo([In] kernel.INTEGER_16_REF Current) {return unchecked((short)(Current.item() < 0 ? -Current.item() : Current.item()));} // abs
	/// <summary>
	/// Computed with Math.Pow in double, so 4 to the power 0.5 gives 2.
	/// </summary>
	public static System.Double sxr([In] kernel.INTEGER_16_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	/// <summary>
	/// Builds an interval from the value to other, both as int, so the upper bound may lie outside
	/// the short range.
	/// </summary>
	public static kernel.INTEGER_INTERVAL sxs([In] kernel.INTEGER_16_REF Current, [In] int other) {return Create.INTEGER_INTERVAL.make(unchecked((int)Current.item()), other);} // interval
	public static void sxt([In] kernel.INTEGER_16_REF Current, [In] kernel.INTEGER_16_REF v) {Current._set_item(v.item());} // make_from_reference
	public static kernel.INTEGER_16_REF sxu([In] kernel.INTEGER_16_REF Current) {kernel.INTEGER_16_REF Result = Create.INTEGER_16_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool sxv([In] kernel.INTEGER_16_REF Current) {return Current.item() != 0;} // to_boolean
	/// <summary>
	/// The as_ and to_ conversions below all use unchecked casts and keep the two's-complement
	/// bits. For example, -1 becomes 255 as a natural_8, 65535 as a natural_16 and 4294967295 as a
	/// natural_32.
	/// </summary>
	public static System.Byte sxw([In] kernel.INTEGER_16_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	public static System.UInt16 sxx([In] kernel.INTEGER_16_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	public static System.UInt32 sxy([In] kernel.INTEGER_16_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static System.UInt64 sxz([In] kernel.INTEGER_16_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	public static System.SByte sya([In] kernel.INTEGER_16_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static System.Int16 syb([In] kernel.INTEGER_16_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	public static int syc([In] kernel.INTEGER_16_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static System.Int64 syd([In] kernel.INTEGER_16_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	public static System.Byte sye([In] kernel.INTEGER_16_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static System.UInt16 syf([In] kernel.INTEGER_16_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static System.UInt32 syg([In] kernel.INTEGER_16_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	public static System.UInt64 syh([In] kernel.INTEGER_16_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	public static System.SByte syi([In] kernel.INTEGER_16_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	public static int syj([In] kernel.INTEGER_16_REF Current) {return unchecked((int)Current.item());} // to_integer
	public static int syk([In] kernel.INTEGER_16_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static System.Int16 syl([In] kernel.INTEGER_16_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static System.Int64 sym([In] kernel.INTEGER_16_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	public static System.Single syn([In] kernel.INTEGER_16_REF Current) {return unchecked((float)Current.item());} // to_real
	public static System.Double syo([In] kernel.INTEGER_16_REF Current) {return unchecked((double)Current.item());} // to_double
	/// <summary>
	/// Format X4 prints the 16-bit pattern as four upper-case hex digits: 255 gives 00FF and -1
	/// gives FFFF.
	/// </summary>
	public static @string.STRING_8 syp([In] kernel.INTEGER_16_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X4"));} // to_hex_string
	/// <summary>
	/// Maps 0..9 to '0'..'9' and counts on from 'A' for 10 and up, so 11 gives 'B'.
	/// </summary>
	public static System.Char syq([In] kernel.INTEGER_16_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	public static System.Char syr([In] kernel.INTEGER_16_REF Current) {return unchecked((char)Current.item());} // to_character
	public static System.Char sys([In] kernel.INTEGER_16_REF Current) {return unchecked((char)Current.item());} // to_character_8
	public static System.UInt32 syt([In] kernel.INTEGER_16_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	public static kernel.INTEGER_16_REF syx([In] kernel.INTEGER_16_REF Current) {return make(unchecked((short)(~Current.item())));} // bit_not
	/// <summary>
	/// A positive n shifts left; any other n shifts right by -n with sign fill. For example, 3 with
	/// n 2 gives 12, and -8 with n -1 gives -4. The shift runs on the int-promoted value, where C#
	/// uses only the low five bits of the count.
	/// </summary>
	public static short syy([In] kernel.INTEGER_16_REF Current, [In] int n) {return n > 0 ? unchecked((short)(Current.item() << n)) : unchecked((short)(Current.item() >> -n));} // bit_shift
	public static kernel.INTEGER_16_REF syz([In] kernel.INTEGER_16_REF Current, [In] int n) {return make(unchecked((short)(Current.item() << n)));} // bit_shift_left
	public static kernel.INTEGER_16_REF sza([In] kernel.INTEGER_16_REF Current, [In] int n) {return make(unchecked((short)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// The value is sign-extended to 64 bits before the shift, so bits 16 and up also test as 1 for
	/// a negative value. For 5 (binary 101), n 0 and n 2 give true and n 1 gives false.
	/// </summary>
	public static bool szb([In] kernel.INTEGER_16_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// Sets or clears bit n through a long mask, then narrows back: 0 with b true and n 3 gives 8.
	/// </summary>
	public static short szc([In] kernel.INTEGER_16_REF Current, [In] bool b, [In] int n) {return unchecked((short)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// Works like szc with a ready-made mask: 0x0F with b false and mask 0x03 gives 0x0C.
	/// </summary>
	public static short szd([In] kernel.INTEGER_16_REF Current, [In] bool b, [In] short m) {return unchecked((short)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static kernel.INTEGER_16_REF sze([In] kernel.INTEGER_16_REF Current) {return make(unchecked((short)(Current.item() < 0 ? -Current.item() : Current.item())));} // abs_ref
	public static kernel.INTEGER_16_REF szf([In] kernel.INTEGER_16_REF Current) {return make(unchecked((short)(1)));} // one
	public static kernel.INTEGER_16_REF szg([In] kernel.INTEGER_16_REF Current) {return make(unchecked((short)(0)));} // zero
	public static System.Boolean szh([In] kernel.INTEGER_16_REF Current, [In] kernel.INTEGER_16_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True for any non-zero value. For a zero base, only a non-negative INTEGER_16_REF exponent
	/// qualifies, and any other NUMERIC type gives false.
	/// </summary>
	public static System.Boolean szi([In] kernel.INTEGER_16_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.INTEGER_16_REF && ((kernel.INTEGER_16_REF)other).item() >= 0);} // exponentiable
	public static kernel.INTEGER_16_REF szm([In] kernel.INTEGER_16_REF Current) {return make(unchecked((short)(Current.item())));} // identity
	public static kernel.INTEGER_16_REF szn([In] kernel.INTEGER_16_REF Current) {return make(unchecked((short)(-Current.item())));} // opposite
	public static @string.STRING_8 szo([In] kernel.INTEGER_16_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other yields false instead of throwing.
	/// </summary>
	public static bool szp([In] kernel.INTEGER_16_REF Current, [In] kernel.INTEGER_16_REF other) {return other != null && Current.item() == other.item();} // is_equal
	public static int szr([In] kernel.INTEGER_16_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static System.Boolean szs([In] kernel.INTEGER_16_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	public static void szt([In] kernel.INTEGER_16_REF Current) {HASHABLE.pza(Current);} // invariant
	/// <summary>
	/// Integer division truncates toward zero, so -7 over 2 gives -3, and a zero divisor throws
	/// DivideByZeroException. -32768 over -1 gives 32768 in int, which the cast wraps to -32768.
	/// </summary>
	public static short szw([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() / other));} // integer_quotient
	public static double szx([In] kernel.INTEGER_16_REF Current, [In] short other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// The remainder takes the dividend's sign, so -7 and 2 give -1; a zero divisor throws.
	/// </summary>
	public static System.Int16 szy([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() % other));} // integer_remainder
	public static short tan([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() & other));} // bit_and
	public static short tao([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() | other));} // bit_or
	public static short tap([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// The sum is formed in int and wrapped to 16 bits, so 32767 plus 1 gives -32768; tau and tav
	/// wrap the same way.
	/// </summary>
	public static short tat([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() + other));} // plus
	public static short tau([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() - other));} // minus
	public static short tav([In] kernel.INTEGER_16_REF Current, [In] short other) {return unchecked((short)(Current.item() * other));} // product
	/// <summary>
	/// Compares against a raw short rather than a reference, so no cast is involved, unlike the
	/// instance is_less.
	/// </summary>
	public static System.Boolean tay([In] kernel.INTEGER_16_REF Current, [In] short other) {return Current.item() < other;} // is_less
}
}
