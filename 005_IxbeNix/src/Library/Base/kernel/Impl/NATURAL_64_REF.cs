/*
 * Wraps one unsigned 64-bit value in item_value and exposes it through item and _set_item. The
 * computing instance members forward to the static routines with this as Current, so quotient, the
 * opposite, out, one, zero, divisible, is_less and hash_code share one implementation with them.
 * The remaining orderings go through the COMPARABLE helpers. The to_natural and to_integer
 * conversions delegate to the matching as_ ones, and plus, minus, product and the opposite wrap
 * modulo 2^64. Object results come from make, except in to_reference; among the statics, only
 * set_item and make_from_reference modify Current.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a NATURAL_64 value; the static routines (under the names REFERENCE_NATURAL_64
/// calls) take the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_64_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.NATURAL_64_REF))]
public class NATURAL_64_REF : kernel.NATURAL_64, kernel.NATURAL_64_REF
{
	/// <summary>
	/// Tagged with the name item, matching its accessor; every routine goes through item and
	/// _set_item.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public ulong item_value;
	public ulong item() {return item_value;}
	public void _set_item(ulong value) {item_value = value;}
	/// <summary>
	/// Forwards to the static quotient, so a change to that routine changes this member too.
	/// </summary>
	public double quotient([In] kernel.NATURAL_64_REF other) {return thr(this, other.item());}
	public virtual kernel.NATURAL_64_REF __unapplicable_opposite8590() {return tfh(this);}
	public override @string.STRING_8 @out() {return thd(this);}
	public kernel.NUMERIC one() {return tgv(this);}
	public kernel.NUMERIC zero() {return tgw(this);}
	/// <summary>
	/// The cast throws InvalidCastException if other is not a NATURAL_64_REF; divisibility then
	/// rests on other alone.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return tgx(this, (kernel.NATURAL_64_REF)other);}
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Unwraps other to a plain ulong and reuses the static is_less, so the ordering lives in one
	/// place.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return til(this, ((kernel.NATURAL_64_REF)other).item());}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// Reuses the static hash_code, so the instance and static hashes always agree.
	/// </summary>
	public int hash_code() {return thg(this);}

	// A new REFERENCE_NATURAL_64 holding v.
	private static kernel.REFERENCE_NATURAL_64 make(ulong v) {
		// Object-returning routines other than to_reference build their result here, through the
		// REFERENCE_NATURAL_64 factory.
		kernel.REFERENCE_NATURAL_64 Result = Create.REFERENCE_NATURAL_64.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// The complement is a full 64-bit one, so 0 gives 18446744073709551615.
	/// </summary>
	public static kernel.NATURAL_64_REF tfa([In] kernel.NATURAL_64_REF Current) {return make(~Current.item());} // bit_not
	/// <summary>
	/// A positive n shifts left, and a zero or negative n shifts right by -n. A ulong shift count
	/// is masked to six bits, so n = 64 acts as 0, and 0x100 with n = -4 gives 0x10.
	/// </summary>
	public static ulong tfb([In] kernel.NATURAL_64_REF Current, [In] int n) {return n > 0 ? Current.item() << n : Current.item() >> -n;} // bit_shift
	public static kernel.NATURAL_64_REF tfc([In] kernel.NATURAL_64_REF Current, [In] int n) {return make(Current.item() << n);} // bit_shift_left
	public static kernel.NATURAL_64_REF tfd([In] kernel.NATURAL_64_REF Current, [In] int n) {return make(Current.item() >> n);} // bit_shift_right
	/// <summary>
	/// The mask's shift count is also masked to six bits, so n = 64 tests bit 0.
	/// </summary>
	public static bool tfe([In] kernel.NATURAL_64_REF Current, [In] int n) {return (Current.item() & (1UL << n)) != 0;} // bit_test
	/// <summary>
	/// Builds a one-bit mask and defers to set_bit_with_mask, so the two always treat b the same
	/// way.
	/// </summary>
	public static ulong tff([In] kernel.NATURAL_64_REF Current, [In] bool b, [In] int n) {return tfi(Current, b, 1UL << n);} // set_bit
	/// <summary>
	/// Subtracts from zero with wraparound, so 1 gives 18446744073709551615 and 0 stays 0.
	/// </summary>
	public static kernel.NATURAL_64_REF tfh([In] kernel.NATURAL_64_REF Current) {return make(unchecked(0UL - Current.item()));} // unapplicable_opposite
	/// <summary>
	/// With b true, the mask's bits are set; otherwise they are cleared. 0xF0 with b true and m
	/// 0x0F gives 0xFF.
	/// </summary>
	public static ulong tfi([In] kernel.NATURAL_64_REF Current, [In] bool b, [In] ulong m) {return b ? Current.item() | m : Current.item() & ~m;} // set_bit_with_mask
	/// <summary>
	/// Gives 1 for any nonzero value and 0 for zero.
	/// </summary>
	public static int tfj([In] kernel.NATURAL_64_REF Current) {return Current.item() > 0 ? 1 : 0;} // sign
	/// <summary>
	/// ascii_char calls to_character, which calls to_character_8, so all three keep the low 16
	/// bits: 0x10041 gives 'A'.
	/// </summary>
	public static char tfk([In] kernel.NATURAL_64_REF Current) {return tgr(Current);} // ascii_char
	/// <summary>
	/// min_value and max_value ignore Current and return 0 and 18446744073709551615.
	/// </summary>
	public static ulong tfl([In] kernel.NATURAL_64_REF Current) {return ulong.MinValue;} // min_value
	public static ulong tfm([In] kernel.NATURAL_64_REF Current) {return ulong.MaxValue;} // max_value
	public static void tfn([In] kernel.NATURAL_64_REF Current, [In] ulong i) {Current._set_item(i);} // set_item
	/// <summary>
	/// Shares the 8-bit check, so values up to 255 pass and 256 fails.
	/// </summary>
	public static bool tfo([In] kernel.NATURAL_64_REF Current) {return tfp(Current);} // is_valid_character_code
	public static bool tfp([In] kernel.NATURAL_64_REF Current) {return Current.item() <= byte.MaxValue;} // is_valid_character_8_code
	/// <summary>
	/// True up to 4294967295; 4294967296 gives false.
	/// </summary>
	public static bool tfq([In] kernel.NATURAL_64_REF Current) {return Current.item() <= uint.MaxValue;} // is_valid_character_32_code
	/// <summary>
	/// The value is converted to double first, so values above 2^53 may already be rounded before
	/// Math.Pow runs.
	/// </summary>
	public static double tft([In] kernel.NATURAL_64_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	/// <summary>
	/// Copies v's value into Current; a null v throws when item is called.
	/// </summary>
	public static void tfu([In] kernel.NATURAL_64_REF Current, [In] kernel.NATURAL_64_REF v) {Current._set_item(v.item());} // make_from_reference
	public static kernel.NATURAL_64_REF tfv([In] kernel.NATURAL_64_REF Current) { // to_reference
		// Unlike make, builds the copy through the NATURAL_64_REF factory.
		kernel.NATURAL_64_REF Result = Create.NATURAL_64_REF.default_create();
		Result._set_item(Current.item());
		return Result;
	}
	public static bool tfw([In] kernel.NATURAL_64_REF Current) {return Current.item() != 0;} // to_boolean
	/// <summary>
	/// Keeps the low 8 bits, so 0x1234 gives 0x34.
	/// </summary>
	public static byte tfx([In] kernel.NATURAL_64_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	public static ushort tfy([In] kernel.NATURAL_64_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	public static uint tfz([In] kernel.NATURAL_64_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static ulong tga([In] kernel.NATURAL_64_REF Current) {return Current.item();} // as_natural_64
	/// <summary>
	/// Reads the low 8 bits as signed, so 200 gives -56.
	/// </summary>
	public static sbyte tgb([In] kernel.NATURAL_64_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short tgc([In] kernel.NATURAL_64_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	public static int tgd([In] kernel.NATURAL_64_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	/// <summary>
	/// Values of 2^63 and above turn negative, so 18446744073709551615 gives -1.
	/// </summary>
	public static long tge([In] kernel.NATURAL_64_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	/// <summary>
	/// The to_ conversions from here down to to_integer_64 call the as_ ones, so changing an as_
	/// routine changes its to_ twin.
	/// </summary>
	public static byte tgf([In] kernel.NATURAL_64_REF Current) {return tfx(Current);} // to_natural_8
	public static ushort tgg([In] kernel.NATURAL_64_REF Current) {return tfy(Current);} // to_natural_16
	public static uint tgh([In] kernel.NATURAL_64_REF Current) {return tfz(Current);} // to_natural_32
	public static ulong tgi([In] kernel.NATURAL_64_REF Current) {return tga(Current);} // to_natural_64
	public static sbyte tgj([In] kernel.NATURAL_64_REF Current) {return tgb(Current);} // to_integer_8
	public static short tgk([In] kernel.NATURAL_64_REF Current) {return tgc(Current);} // to_integer_16
	public static int tgl([In] kernel.NATURAL_64_REF Current) {return tgd(Current);} // to_integer_32
	public static long tgm([In] kernel.NATURAL_64_REF Current) {return tge(Current);} // to_integer_64
	/// <summary>
	/// The implicit conversion to float rounds, so 16777217 gives 16777216.
	/// </summary>
	public static float tgn([In] kernel.NATURAL_64_REF Current) {return Current.item();} // to_real_32
	/// <summary>
	/// Values above 2^53 may round; 9007199254740993 gives 9007199254740992.
	/// </summary>
	public static double tgo([In] kernel.NATURAL_64_REF Current) {return Current.item();} // to_real_64
	/// <summary>
	/// Produces uppercase hex padded to sixteen digits, so 255 gives "00000000000000FF".
	/// </summary>
	public static @string.STRING_8 tgp([In] kernel.NATURAL_64_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X16"));} // to_hex_string
	/// <summary>
	/// The arithmetic runs in ulong before the cast to char; 0 to 9 map to digits and 11 gives 'B'.
	/// </summary>
	public static char tgq([In] kernel.NATURAL_64_REF Current) {ulong v = Current.item(); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	public static char tgr([In] kernel.NATURAL_64_REF Current) {return tgs(Current);} // to_character
	public static char tgs([In] kernel.NATURAL_64_REF Current) {return unchecked((char)Current.item());} // to_character_8
	/// <summary>
	/// Reuses as_natural_32, so only the low 32 bits are kept.
	/// </summary>
	public static uint tgt([In] kernel.NATURAL_64_REF Current) {return tfz(Current);} // to_character_32
	public static kernel.NATURAL_64_REF tgv([In] kernel.NATURAL_64_REF Current) {return make(1);} // one
	public static kernel.NATURAL_64_REF tgw([In] kernel.NATURAL_64_REF Current) {return make(0);} // zero
	/// <summary>
	/// Looks only at other; a null other throws.
	/// </summary>
	public static bool tgx([In] kernel.NATURAL_64_REF Current, [In] kernel.NATURAL_64_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True for a nonzero value; for zero, true only when other is a NATURAL_64_REF.
	/// </summary>
	public static bool tgy([In] kernel.NATURAL_64_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || other is kernel.NATURAL_64_REF;} // exponentiable
	/// <summary>
	/// Returns a make-built object with the same value, not Current itself.
	/// </summary>
	public static kernel.NATURAL_64_REF thc([In] kernel.NATURAL_64_REF Current) {return make(Current.item());} // identity
	public static @string.STRING_8 thd([In] kernel.NATURAL_64_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other gives false rather than throwing.
	/// </summary>
	public static bool the([In] kernel.NATURAL_64_REF Current, [In] kernel.NATURAL_64_REF other) {return other != null && Current.item() == other.item();} // is_equal
	/// <summary>
	/// Keeps the low 31 bits so the hash is never negative: 0x80000001 gives 1, and 0x100000005
	/// gives 5.
	/// </summary>
	public static int thg([In] kernel.NATURAL_64_REF Current) {return unchecked((int)(Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool thh([In] kernel.NATURAL_64_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	public static void thi([In] kernel.NATURAL_64_REF Current) {HASHABLE.pza(Current);} // invariant
	/// <summary>
	/// bit_or, bit_xor and bit_and return plain ulong values and leave Current unchanged.
	/// </summary>
	public static ulong thl([In] kernel.NATURAL_64_REF Current, [In] ulong i) {return Current.item() | i;} // bit_or
	public static ulong thm([In] kernel.NATURAL_64_REF Current, [In] ulong i) {return Current.item() ^ i;} // bit_xor
	/// <summary>
	/// Truncates toward zero; a zero other throws DivideByZeroException.
	/// </summary>
	public static ulong thq([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return Current.item() / other;} // integer_quotient
	/// <summary>
	/// Both operands become doubles, so a zero other gives infinity or NaN, and values above 2^53
	/// may round.
	/// </summary>
	public static double thr([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// A zero other throws DivideByZeroException; 7 % 3 gives 1.
	/// </summary>
	public static ulong ths([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return Current.item() % other;} // integer_remainder
	public static ulong tig([In] kernel.NATURAL_64_REF Current, [In] ulong i) {return Current.item() & i;} // bit_and
	/// <summary>
	/// Wraps modulo 2^64, so 18446744073709551615 + 1 gives 0.
	/// </summary>
	public static ulong tih([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return unchecked(Current.item() + other);} // plus
	/// <summary>
	/// Wraps below zero, so 0 - 1 gives 18446744073709551615.
	/// </summary>
	public static ulong tii([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return unchecked(Current.item() - other);} // minus
	/// <summary>
	/// Keeps the low 64 bits, so 2^32 * 2^32 gives 0.
	/// </summary>
	public static ulong tij([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return unchecked(Current.item() * other);} // product
	/// <summary>
	/// The instance is_less calls this routine with other's unwrapped value.
	/// </summary>
	public static bool til([In] kernel.NATURAL_64_REF Current, [In] ulong other) {return Current.item() < other;} // is_less
}
}
