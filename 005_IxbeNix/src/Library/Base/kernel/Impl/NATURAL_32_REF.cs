/*
 * Wraps one unsigned 32-bit value in item_value and exposes it through item and _set_item. The
 * instance members meet the numeric and comparable interfaces by comparing item values themselves
 * or by passing this to the COMPARABLE helpers. The static routines take the object as Current and
 * provide conversions, bit operations and arithmetic on item(). Arithmetic and narrowing casts are
 * written unchecked, so results wrap modulo 2^32 or lose high bits rather than throwing. Object
 * results come from make, except in to_reference; among the statics, only set_item and
 * make_from_reference modify Current.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a NATURAL_32 value; the static routines (under the names REFERENCE_NATURAL_32 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_32_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.NATURAL_32_REF))]
public class NATURAL_32_REF : kernel.NATURAL_32, kernel.NATURAL_32_REF
{
	/// <summary>
	/// Tagged with the name item, matching its accessor; all routines below go through item and
	/// _set_item, never this field.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public uint item_value;
	public uint item() {return item_value;}
	public void _set_item(uint value) {item_value = value;}
	/// <summary>
	/// Double division: 7 / 2 gives 3.5. A zero divisor gives infinity, or NaN for 0 / 0, without
	/// throwing.
	/// </summary>
	public double quotient([In] kernel.NATURAL_32_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// Unary minus on a uint promotes it to long, so 1 becomes -1 and the unchecked cast gives
	/// 4294967295; 0 stays 0.
	/// </summary>
	public virtual kernel.NATURAL_32_REF __unapplicable_opposite8669() {return make(unchecked((uint)(-item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// Depends only on other's value being nonzero; the cast throws if other is not a
	/// NATURAL_32_REF.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.NATURAL_32_REF)other).item() != 0;}
	/// <summary>
	/// These members and the three derived orderings delegate to the COMPARABLE helpers with this;
	/// only is_less compares item values directly.
	/// </summary>
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Unsigned comparison; other must be a NATURAL_32_REF, or the cast throws
	/// InvalidCastException.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.NATURAL_32_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// Masking with 0x7FFFFFFF drops bit 31 so the hash is never negative: 0x80000001 gives 1, and
	/// 0xFFFFFFFF gives 2147483647.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_NATURAL_32 holding v.
	private static kernel.REFERENCE_NATURAL_32 make(uint v) {
		// Object-returning routines other than to_reference get their result from the
		// REFERENCE_NATURAL_32 factory here.
		kernel.REFERENCE_NATURAL_32 Result = Create.REFERENCE_NATURAL_32.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// Gives 1 for any nonzero value and 0 for zero.
	/// </summary>
	public static int tiq([In] kernel.NATURAL_32_REF Current) {return (int)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	/// <summary>
	/// Keeps the low 16 bits as a char, so 0x10041 gives 'A'.
	/// </summary>
	public static char tir([In] kernel.NATURAL_32_REF Current) {return unchecked((char)Current.item());} // ascii_char
	/// <summary>
	/// min_value and max_value ignore Current and return 0 and 4294967295.
	/// </summary>
	public static uint tis([In] kernel.NATURAL_32_REF Current) {return uint.MinValue;} // min_value
	public static uint tit([In] kernel.NATURAL_32_REF Current) {return uint.MaxValue;} // max_value
	/// <summary>
	/// Overwrites the stored value with i; no check is made.
	/// </summary>
	public static void tiu([In] kernel.NATURAL_32_REF Current, [In] uint i) {Current._set_item(i);} // set_item
	/// <summary>
	/// True for values up to 255, so 256 gives false; is_valid_character_8_code uses the same
	/// bound.
	/// </summary>
	public static bool tiv([In] kernel.NATURAL_32_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool tiw([In] kernel.NATURAL_32_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	public static bool tix([In] kernel.NATURAL_32_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	/// <summary>
	/// Math.Pow works in double, so large results round instead of wrapping.
	/// </summary>
	public static double tja([In] kernel.NATURAL_32_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	/// <summary>
	/// Copies v's value into Current; a null v throws when item is called.
	/// </summary>
	public static void tjb([In] kernel.NATURAL_32_REF Current, [In] kernel.NATURAL_32_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Builds through the NATURAL_32_REF factory, unlike make, which uses the REFERENCE_NATURAL_32
	/// one.
	/// </summary>
	public static kernel.NATURAL_32_REF tjc([In] kernel.NATURAL_32_REF Current) {kernel.NATURAL_32_REF Result = Create.NATURAL_32_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool tjd([In] kernel.NATURAL_32_REF Current) {return Current.item() != 0;} // to_boolean
	/// <summary>
	/// Keeps the low 8 bits, so 0x12345678 gives 0x78.
	/// </summary>
	public static byte tje([In] kernel.NATURAL_32_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	/// <summary>
	/// Keeps the low 16 bits, so 0x12345678 gives 0x5678.
	/// </summary>
	public static ushort tjf([In] kernel.NATURAL_32_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	public static uint tjg([In] kernel.NATURAL_32_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static ulong tjh([In] kernel.NATURAL_32_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	/// <summary>
	/// Reads the low 8 bits as signed, so 200 gives -56.
	/// </summary>
	public static sbyte tji([In] kernel.NATURAL_32_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short tjj([In] kernel.NATURAL_32_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	/// <summary>
	/// Values above 2147483647 turn negative, so 4294967295 gives -1.
	/// </summary>
	public static int tjk([In] kernel.NATURAL_32_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static long tjl([In] kernel.NATURAL_32_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	/// <summary>
	/// The to_ conversions repeat the as_ casts inline, so the two families give the same results
	/// and must be changed together.
	/// </summary>
	public static byte tjm([In] kernel.NATURAL_32_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static ushort tjn([In] kernel.NATURAL_32_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static uint tjo([In] kernel.NATURAL_32_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	public static ulong tjp([In] kernel.NATURAL_32_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	public static sbyte tjq([In] kernel.NATURAL_32_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	public static short tjr([In] kernel.NATURAL_32_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static int tjs([In] kernel.NATURAL_32_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static long tjt([In] kernel.NATURAL_32_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	/// <summary>
	/// float holds 24 significant bits, so large values round: 16777217 gives 16777216.
	/// </summary>
	public static float tju([In] kernel.NATURAL_32_REF Current) {return unchecked((float)Current.item());} // to_real_32
	/// <summary>
	/// Every uint fits exactly in a double, so no rounding happens here.
	/// </summary>
	public static double tjv([In] kernel.NATURAL_32_REF Current) {return unchecked((double)Current.item());} // to_real_64
	/// <summary>
	/// Produces uppercase hex padded to eight digits, so 255 gives "000000FF".
	/// </summary>
	public static @string.STRING_8 tjw([In] kernel.NATURAL_32_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X8"));} // to_hex_string
	/// <summary>
	/// Maps 0 to 9 onto digits and values from 10 up onto letters counted from 'A', so 12 gives
	/// 'C'.
	/// </summary>
	public static char tjx([In] kernel.NATURAL_32_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	/// <summary>
	/// Keeps only the low 16 bits as the char; to_character_8 does the same.
	/// </summary>
	public static char tjy([In] kernel.NATURAL_32_REF Current) {return unchecked((char)Current.item());} // to_character
	public static char tjz([In] kernel.NATURAL_32_REF Current) {return unchecked((char)Current.item());} // to_character_8
	/// <summary>
	/// Uses the same long-promoted negation as the instance opposite, so 2 gives 4294967294.
	/// </summary>
	public static kernel.NATURAL_32_REF tka([In] kernel.NATURAL_32_REF Current) {return make(unchecked((uint)(-Current.item())));} // unapplicable_opposite
	/// <summary>
	/// The complement stays 32-bit for a uint, so 0 gives 4294967295.
	/// </summary>
	public static kernel.NATURAL_32_REF tke([In] kernel.NATURAL_32_REF Current) {return make(unchecked((uint)(~Current.item())));} // bit_not
	/// <summary>
	/// A positive n shifts left, and a zero or negative n shifts right by -n. A uint shift count is
	/// masked to five bits, so 0x80000001 with n = 1 gives 0x00000002, and 0x100 with n = -4 gives
	/// 0x10.
	/// </summary>
	public static uint tkf([In] kernel.NATURAL_32_REF Current, [In] int n) {return n > 0 ? unchecked((uint)(Current.item() << n)) : unchecked((uint)(Current.item() >> -n));} // bit_shift
	/// <summary>
	/// The count is masked to its low five bits, so n = 33 acts like n = 1.
	/// </summary>
	public static kernel.NATURAL_32_REF tkg([In] kernel.NATURAL_32_REF Current, [In] int n) {return make(unchecked((uint)(Current.item() << n)));} // bit_shift_left
	public static kernel.NATURAL_32_REF tkh([In] kernel.NATURAL_32_REF Current, [In] int n) {return make(unchecked((uint)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// Widens to ulong first, so the count is masked to six bits instead of five; any n from 32 to
	/// 63, such as 40, tests a bit that is always zero and gives false.
	/// </summary>
	public static bool tki([In] kernel.NATURAL_32_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// The mask is built in long and the result is cut to 32 bits. 0x5 with b false and n = 2 gives
	/// 0x1, while n = 33 touches a bit the cast drops, so the value comes back unchanged.
	/// </summary>
	public static uint tkj([In] kernel.NATURAL_32_REF Current, [In] bool b, [In] int n) {return unchecked((uint)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// Sets or clears every bit in m at once, so 0xF0 with b true and m 0x0F gives 0xFF.
	/// </summary>
	public static uint tkk([In] kernel.NATURAL_32_REF Current, [In] bool b, [In] uint m) {return unchecked((uint)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static uint tkl([In] kernel.NATURAL_32_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	public static kernel.NATURAL_32_REF tkm([In] kernel.NATURAL_32_REF Current) {return make(unchecked((uint)(1)));} // one
	public static kernel.NATURAL_32_REF tkn([In] kernel.NATURAL_32_REF Current) {return make(unchecked((uint)(0)));} // zero
	/// <summary>
	/// Looks only at other; a null other throws.
	/// </summary>
	public static bool tko([In] kernel.NATURAL_32_REF Current, [In] kernel.NATURAL_32_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True for a nonzero value; for zero, true only when other is a NATURAL_32_REF.
	/// </summary>
	public static bool tkp([In] kernel.NATURAL_32_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.NATURAL_32_REF && ((kernel.NATURAL_32_REF)other).item() >= 0);} // exponentiable
	/// <summary>
	/// Returns a make-built object holding the same value, not Current itself.
	/// </summary>
	public static kernel.NATURAL_32_REF tkt([In] kernel.NATURAL_32_REF Current) {return make(unchecked((uint)(Current.item())));} // identity
	public static @string.STRING_8 tku([In] kernel.NATURAL_32_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other gives false rather than throwing.
	/// </summary>
	public static bool tkv([In] kernel.NATURAL_32_REF Current, [In] kernel.NATURAL_32_REF other) {return other != null && Current.item() == other.item();} // is_equal
	/// <summary>
	/// Gives the same result as the instance hash_code, which uses the same mask.
	/// </summary>
	public static int tkx([In] kernel.NATURAL_32_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool tky([In] kernel.NATURAL_32_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	/// <summary>
	/// Truncates toward zero (7 / 2 gives 3); a zero other throws DivideByZeroException.
	/// </summary>
	public static uint tlc([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() / other));} // integer_quotient
	/// <summary>
	/// A zero other gives infinity or NaN instead of throwing.
	/// </summary>
	public static double tld([In] kernel.NATURAL_32_REF Current, [In] uint other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// A zero other throws DivideByZeroException.
	/// </summary>
	public static uint tle([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() % other));} // integer_remainder
	public static uint tlr([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() & other));} // bit_and
	public static uint tls([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() | other));} // bit_or
	public static uint tlt([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// Wraps modulo 2^32, so 4294967295 + 1 gives 0.
	/// </summary>
	public static uint tly([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() + other));} // plus
	/// <summary>
	/// Wraps below zero, so 0 - 1 gives 4294967295.
	/// </summary>
	public static uint tlz([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() - other));} // minus
	/// <summary>
	/// Keeps the low 32 bits, so 65536 * 65536 gives 0.
	/// </summary>
	public static uint tma([In] kernel.NATURAL_32_REF Current, [In] uint other) {return unchecked((uint)(Current.item() * other));} // product
	/// <summary>
	/// Takes a plain uint, while the instance is_less takes an object.
	/// </summary>
	public static bool tmc([In] kernel.NATURAL_32_REF Current, [In] uint other) {return Current.item() < other;} // is_less
	public static void tkz([In] kernel.NATURAL_32_REF Current) {HASHABLE.pza(Current);} // invariant
}
}
