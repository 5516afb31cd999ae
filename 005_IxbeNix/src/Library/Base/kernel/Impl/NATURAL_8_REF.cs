/*
 * Wraps one byte in a mutable object so that a NATURAL_8 can be passed by reference. The instance
 * methods serve the numeric and comparison interfaces: they compare directly or through COMPARABLE
 * helpers, and they build new results through make. Each static routine takes the target as
 * Current and reads it with item(). It then returns either a plain value or a fresh object; only
 * tqe and tqm write back through _set_item. Arithmetic and conversions use unchecked casts, so a
 * result outside the byte range wraps modulo 256 instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a NATURAL_8 value; the static routines (under the names REFERENCE_NATURAL_8 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_8_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.NATURAL_8_REF))]
public class NATURAL_8_REF : kernel.NATURAL_8, kernel.NATURAL_8_REF
{
	/// <summary>
	/// The only state of the object; item and _set_item read and write it directly, with no checks.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public byte item_value;
	public byte item() {return item_value;}
	public void _set_item(byte value) {item_value = value;}
	/// <summary>
	/// Floating division: an other holding 0 gives positive infinity for a nonzero value and NaN
	/// for 0/0, never an exception.
	/// </summary>
	public double quotient([In] kernel.NATURAL_8_REF other) {return (double)item() / other.item();}
	/// <summary>
	/// Negation wraps through int: item 3 becomes -3, which casts to byte 253; item 0 stays 0. The
	/// result is a new object, so Current keeps its value.
	/// </summary>
	public virtual kernel.NATURAL_8_REF __unapplicable_opposite8831() {return make(unchecked((byte)(-item())));}
	public override @string.STRING_8 @out() {return @string.Impl.STRING_8.from_cil(item().ToString());}
	/// <summary>
	/// one and zero each build a new object through make on every call, so callers may change the
	/// result freely.
	/// </summary>
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// Answers true when other's value is nonzero. other must be a NATURAL_8_REF, or the cast
	/// throws InvalidCastException.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.NATURAL_8_REF)other).item() != 0;}
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// Compares the two bytes directly; the cast needs other to be a NATURAL_8_REF.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item() < ((kernel.NATURAL_8_REF)other).item();}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	/// <summary>
	/// The mask keeps the sign bit clear; a byte never reaches it, so 200 hashes to 200.
	/// </summary>
	public int hash_code() {return unchecked((int)((long)item() & 0x7FFFFFFF));}

	// A new REFERENCE_NATURAL_8 holding v.
	private static kernel.REFERENCE_NATURAL_8 make(byte v) {
		// The factory's object gets v afterwards, so the result never depends on the value it was
		// created with.
		kernel.REFERENCE_NATURAL_8 Result = Create.REFERENCE_NATURAL_8.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// Same wrap as the instance opposite: 1 gives 255 and 0 gives 0.
	/// </summary>
	public static kernel.NATURAL_8_REF tpz([In] kernel.NATURAL_8_REF Current) {return make(unchecked((byte)(-Current.item())));} // unapplicable_opposite
	/// <summary>
	/// item is a byte, so the negative branch never applies: any nonzero value gives 1 and zero
	/// gives 0.
	/// </summary>
	public static int tqa([In] kernel.NATURAL_8_REF Current) {return (int)(Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0);} // sign
	/// <summary>
	/// The byte becomes the UTF-16 unit of the same number, so 65 gives 'A'.
	/// </summary>
	public static char tqb([In] kernel.NATURAL_8_REF Current) {return unchecked((char)Current.item());} // ascii_char
	/// <summary>
	/// Fixed bounds 0 and 255, here and in tqd; Current plays no part.
	/// </summary>
	public static byte tqc([In] kernel.NATURAL_8_REF Current) {return byte.MinValue;} // min_value
	public static byte tqd([In] kernel.NATURAL_8_REF Current) {return byte.MaxValue;} // max_value
	public static void tqe([In] kernel.NATURAL_8_REF Current, [In] byte i) {Current._set_item(i);} // set_item
	/// <summary>
	/// A byte always lies within 0..255, so this check and tqg hold for every value.
	/// </summary>
	public static bool tqf([In] kernel.NATURAL_8_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_code
	public static bool tqg([In] kernel.NATURAL_8_REF Current) {return Current.item() >= 0 && Current.item() <= 255;} // is_valid_character_8_code
	/// <summary>
	/// The value is widened to ulong before it is compared with uint.MaxValue; this too holds for
	/// every byte.
	/// </summary>
	public static bool tqh([In] kernel.NATURAL_8_REF Current) {return Current.item() >= 0 && unchecked((ulong)Current.item()) <= uint.MaxValue;} // is_valid_character_32_code
	/// <summary>
	/// Math.Pow works on doubles: 2 to the power 0.5 gives about 1.414, and 0 to a negative power
	/// gives positive infinity.
	/// </summary>
	public static double tqk([In] kernel.NATURAL_8_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	public static kernel.INTEGER_INTERVAL tql([In] kernel.NATURAL_8_REF Current, [In] int other) {return Create.INTEGER_INTERVAL.make(unchecked((int)Current.item()), other);} // interval
	/// <summary>
	/// Copies v's byte into Current once; later changes to v do not reach Current.
	/// </summary>
	public static void tqm([In] kernel.NATURAL_8_REF Current, [In] kernel.NATURAL_8_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Allocates a separate NATURAL_8_REF, so the copy and Current change independently.
	/// </summary>
	public static kernel.NATURAL_8_REF tqn([In] kernel.NATURAL_8_REF Current) {kernel.NATURAL_8_REF Result = Create.NATURAL_8_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool tqo([In] kernel.NATURAL_8_REF Current) {return Current.item() != 0;} // to_boolean
	public static byte tqp([In] kernel.NATURAL_8_REF Current) {return unchecked((byte)Current.item());} // as_natural_8
	public static ushort tqq([In] kernel.NATURAL_8_REF Current) {return unchecked((ushort)Current.item());} // as_natural_16
	public static uint tqr([In] kernel.NATURAL_8_REF Current) {return unchecked((uint)Current.item());} // as_natural_32
	public static ulong tqs([In] kernel.NATURAL_8_REF Current) {return unchecked((ulong)Current.item());} // as_natural_64
	/// <summary>
	/// Values above 127 wrap negative in sbyte (200 gives -56); the wider signed and unsigned
	/// targets keep the value unchanged.
	/// </summary>
	public static sbyte tqt([In] kernel.NATURAL_8_REF Current) {return unchecked((sbyte)Current.item());} // as_integer_8
	public static short tqu([In] kernel.NATURAL_8_REF Current) {return unchecked((short)Current.item());} // as_integer_16
	public static int tqv([In] kernel.NATURAL_8_REF Current) {return unchecked((int)Current.item());} // as_integer_32
	public static long tqw([In] kernel.NATURAL_8_REF Current) {return unchecked((long)Current.item());} // as_integer_64
	public static byte tqx([In] kernel.NATURAL_8_REF Current) {return unchecked((byte)Current.item());} // to_natural_8
	public static ushort tqy([In] kernel.NATURAL_8_REF Current) {return unchecked((ushort)Current.item());} // to_natural_16
	public static uint tqz([In] kernel.NATURAL_8_REF Current) {return unchecked((uint)Current.item());} // to_natural_32
	public static ulong tra([In] kernel.NATURAL_8_REF Current) {return unchecked((ulong)Current.item());} // to_natural_64
	public static sbyte trb([In] kernel.NATURAL_8_REF Current) {return unchecked((sbyte)Current.item());} // to_integer_8
	public static short trc([In] kernel.NATURAL_8_REF Current) {return unchecked((short)Current.item());} // to_integer_16
	public static int trd([In] kernel.NATURAL_8_REF Current) {return unchecked((int)Current.item());} // to_integer_32
	public static long tre([In] kernel.NATURAL_8_REF Current) {return unchecked((long)Current.item());} // to_integer_64
	/// <summary>
	/// Every byte fits exactly in float and double, so these conversions lose nothing.
	/// </summary>
	public static float trf([In] kernel.NATURAL_8_REF Current) {return unchecked((float)Current.item());} // to_real_32
	public static double trg([In] kernel.NATURAL_8_REF Current) {return unchecked((double)Current.item());} // to_real_64
	/// <summary>
	/// X2 pads to two uppercase hex digits: 10 gives 0A and 255 gives FF.
	/// </summary>
	public static @string.STRING_8 trh([In] kernel.NATURAL_8_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("X2"));} // to_hex_string
	/// <summary>
	/// Values up to 9 count from '0' and higher ones count from 'A': 7 gives '7' and 11 gives 'B'.
	/// </summary>
	public static char tri([In] kernel.NATURAL_8_REF Current) {int v = unchecked((int)Current.item()); return (char)(v <= 9 ? '0' + v : 'A' + (v - 10));} // to_hex_character
	public static char trj([In] kernel.NATURAL_8_REF Current) {return unchecked((char)Current.item());} // to_character
	public static char trk([In] kernel.NATURAL_8_REF Current) {return unchecked((char)Current.item());} // to_character_8
	public static uint trl([In] kernel.NATURAL_8_REF Current) {return unchecked((uint)Current.item());} // to_character_32
	/// <summary>
	/// Complement within 8 bits: 15 (0x0F) gives 240 (0xF0).
	/// </summary>
	public static kernel.NATURAL_8_REF trp([In] kernel.NATURAL_8_REF Current) {return make(unchecked((byte)(~Current.item())));} // bit_not
	/// <summary>
	/// A positive n shifts left, and zero or a negative n shifts right by -n. 129 with n 1 gives
	/// 258, truncated to 2; 129 with n -1 gives 64.
	/// </summary>
	public static byte trq([In] kernel.NATURAL_8_REF Current, [In] int n) {return n > 0 ? unchecked((byte)(Current.item() << n)) : unchecked((byte)(Current.item() >> -n));} // bit_shift
	/// <summary>
	/// This routine and trs return new objects and leave Current unchanged; bits shifted past bit 7
	/// are dropped.
	/// </summary>
	public static kernel.NATURAL_8_REF trr([In] kernel.NATURAL_8_REF Current, [In] int n) {return make(unchecked((byte)(Current.item() << n)));} // bit_shift_left
	public static kernel.NATURAL_8_REF trs([In] kernel.NATURAL_8_REF Current, [In] int n) {return make(unchecked((byte)(Current.item() >> n)));} // bit_shift_right
	/// <summary>
	/// Shifts the value right by n and tests the low bit: 5 with n 2 gives true, and with n 1 gives
	/// false.
	/// </summary>
	public static bool trt([In] kernel.NATURAL_8_REF Current, [In] int n) {return (unchecked((ulong)Current.item()) >> n & 1UL) != 0;} // bit_test
	/// <summary>
	/// Returns the changed value and leaves Current alone: 5 with b false and n 0 gives 4, and with
	/// b true and n 1 gives 7.
	/// </summary>
	public static byte tru([In] kernel.NATURAL_8_REF Current, [In] bool b, [In] int n) {return unchecked((byte)(b ? Current.item() | (1L << n) : Current.item() & ~(1L << n)));} // set_bit
	/// <summary>
	/// Works like set_bit for all the bits of m at once: 0x0F with b false and m 0x03 gives 0x0C.
	/// </summary>
	public static byte trv([In] kernel.NATURAL_8_REF Current, [In] bool b, [In] byte m) {return unchecked((byte)(b ? Current.item() | m : Current.item() & ~m));} // set_bit_with_mask
	public static kernel.NATURAL_8_REF trw([In] kernel.NATURAL_8_REF Current) {return make(unchecked((byte)(1)));} // one
	public static kernel.NATURAL_8_REF trx([In] kernel.NATURAL_8_REF Current) {return make(unchecked((byte)(0)));} // zero
	/// <summary>
	/// Current plays no part; only other's value decides.
	/// </summary>
	public static bool trz([In] kernel.NATURAL_8_REF Current, [In] kernel.NATURAL_8_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// A nonzero value accepts any exponent. For zero, other must be a NATURAL_8_REF, whose byte is
	/// never negative.
	/// </summary>
	public static bool tsa([In] kernel.NATURAL_8_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.NATURAL_8_REF && ((kernel.NATURAL_8_REF)other).item() >= 0);} // exponentiable
	/// <summary>
	/// Returns a fresh object with the same value, not Current itself.
	/// </summary>
	public static kernel.NATURAL_8_REF tse([In] kernel.NATURAL_8_REF Current) {return make(unchecked((byte)(Current.item())));} // identity
	public static @string.STRING_8 tsf([In] kernel.NATURAL_8_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// A null other gives false instead of throwing.
	/// </summary>
	public static bool tsg([In] kernel.NATURAL_8_REF Current, [In] kernel.NATURAL_8_REF other) {return other != null && Current.item() == other.item();} // is_equal
	public static int tsi([In] kernel.NATURAL_8_REF Current) {return unchecked((int)((long)Current.item() & 0x7FFFFFFF));} // hash_code
	public static bool tsj([In] kernel.NATURAL_8_REF Current) {return HASHABLE.is_hashable(Current);} // is_hashable
	public static void tsk([In] kernel.NATURAL_8_REF Current) {HASHABLE.pza(Current);} // invariant
	/// <summary>
	/// Byte division truncates, so 7 by 2 gives 3; an other of 0 throws DivideByZeroException.
	/// </summary>
	public static byte tsn([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() / other));} // integer_quotient
	public static double tso([In] kernel.NATURAL_8_REF Current, [In] byte other) {return (double)Current.item() / other;} // quotient
	/// <summary>
	/// 7 with other 3 gives 1; an other of 0 also throws DivideByZeroException.
	/// </summary>
	public static byte tsp([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() % other));} // integer_remainder
	public static byte ttd([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() & other));} // bit_and
	public static byte tte([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() | other));} // bit_or
	public static byte ttf([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() ^ other));} // bit_xor
	/// <summary>
	/// Sums wrap modulo 256: 200 + 100 gives 44.
	/// </summary>
	public static byte ttj([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() + other));} // plus
	/// <summary>
	/// Differences wrap too: 3 - 5 gives -2, which becomes 254.
	/// </summary>
	public static byte ttk([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() - other));} // minus
	/// <summary>
	/// Products wrap: 16 * 16 gives 256, which becomes 0.
	/// </summary>
	public static byte ttl([In] kernel.NATURAL_8_REF Current, [In] byte other) {return unchecked((byte)(Current.item() * other));} // product
	/// <summary>
	/// Unlike the instance is_less, this takes a plain byte, so no cast can fail.
	/// </summary>
	public static bool ttn([In] kernel.NATURAL_8_REF Current, [In] byte other) {return Current.item() < other;} // is_less
}
}
