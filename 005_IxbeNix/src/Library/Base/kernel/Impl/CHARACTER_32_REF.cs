/*
 * Wraps a 32-bit character code in an object and supplies the static routines that act on such an
 * object passed as Current. The comparison members send is_less to spa and derive the other
 * comparisons from the COMPARABLE helpers, while out and hash_code go to spc and spd. Most
 * classification and case routines first check is_scalar, then query the .NET char and
 * CharUnicodeInfo APIs on a string built by str. Codes that fail that check come back unchanged or
 * are reported false. Only sof and sog write to Current; the others read item() and return a new
 * value.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a CHARACTER_32 value; the static routines (under the names REFERENCE_CHARACTER_32 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CHARACTER_32_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.CHARACTER_32_REF))]
public class CHARACTER_32_REF : kernel.CHARACTER_32, kernel.CHARACTER_32_REF
{
	/// <summary>
	/// Any uint is accepted here, including surrogate codes and values above 0x10FFFF. Routines
	/// that consult Unicode data filter these out with is_scalar.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public uint item_value;
	public uint item() {return item_value;}
	public void _set_item(uint value) {item_value = value;}
	public override @string.STRING_8 @out() {return spc(this);}
	/// <summary>
	/// Gives -1, 1 or 0 by calling is_less in both directions through COMPARABLE; 0x41 against 0x61
	/// gives -1.
	/// </summary>
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// The cast requires other to be a CHARACTER_32_REF; any other PART_COMPARABLE raises
	/// InvalidCastException.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return spa(this, (kernel.CHARACTER_32_REF)other);}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	public int hash_code() {return spd(this);}

	// Whether c is a Unicode scalar value (a code point that is not a surrogate).
	private static bool is_scalar(uint c) {return c <= 0x10FFFF && (c < 0xD800 || c > 0xDFFF);}
	/// <summary>
	/// char.ConvertFromUtf32 throws for surrogates and for codes above 0x10FFFF, so every caller
	/// checks is_scalar first. A code above 0xFFFF becomes a two-char surrogate pair, which is why
	/// callers pass the string and index 0 to the char APIs.
	/// </summary>
	private static string str(uint c) {return char.ConvertFromUtf32((int)c);}

	public static uint snw([In] kernel.CHARACTER_32_REF Current) {return Current.item();} // natural_32_code
	public static uint snx([In] kernel.CHARACTER_32_REF Current) {return 0;} // min_value
	public static uint sny([In] kernel.CHARACTER_32_REF Current) {return uint.MaxValue;} // max_value
	public static uint snz([In] kernel.CHARACTER_32_REF Current) {return 0x10FFFF;} // max_unicode_value
	/// <summary>
	/// Unchecked addition wraps modulo 2^32, so 0xFFFFFFFF plus 2 gives 1. The result need not be a
	/// valid Unicode code.
	/// </summary>
	public static uint soa([In] kernel.CHARACTER_32_REF Current, [In] uint incr) {return unchecked(Current.item() + incr);} // plus
	public static uint sob([In] kernel.CHARACTER_32_REF Current, [In] uint decr) {return unchecked(Current.item() - decr);} // minus
	/// <summary>
	/// Widening to long before subtracting keeps the sign: item 5 minus other 10 gives -5 rather
	/// than a wrapped uint.
	/// </summary>
	public static long soc([In] kernel.CHARACTER_32_REF Current, [In] uint other) {return (long)Current.item() - other;} // difference
	public static uint sod([In] kernel.CHARACTER_32_REF Current) {return unchecked(Current.item() + 1);} // next
	public static uint soe([In] kernel.CHARACTER_32_REF Current) {return unchecked(Current.item() - 1);} // previous
	public static void sof([In] kernel.CHARACTER_32_REF Current, [In] uint c) {Current._set_item(c);} // set_item
	public static void sog([In] kernel.CHARACTER_32_REF Current, [In] kernel.CHARACTER_32_REF v) {Current._set_item(v.item());} // make_from_reference
	/// <summary>
	/// Copies the value into a newly created object, so a later set_item on the copy leaves Current
	/// untouched.
	/// </summary>
	public static kernel.CHARACTER_32_REF soh([In] kernel.CHARACTER_32_REF Current) {kernel.CHARACTER_32_REF Result = Create.CHARACTER_32_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static char soi([In] kernel.CHARACTER_32_REF Current) {return unchecked((char)Current.item());} // to_character_8
	public static uint soj([In] kernel.CHARACTER_32_REF Current) {return Current.item();} // to_character_32
	/// <summary>
	/// Upper-cases a one-code-point string with the invariant culture and reads back its first code
	/// point, so 0x61 gives 0x41. A non-scalar code such as 0xD800 is returned unchanged. sol
	/// computes the same result.
	/// </summary>
	public static uint sok([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) ? (uint)char.ConvertToUtf32(str(Current.item()).ToUpperInvariant(), 0) : Current.item();} // as_upper
	public static uint sol([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) ? (uint)char.ConvertToUtf32(str(Current.item()).ToUpperInvariant(), 0) : Current.item();} // upper
	/// <summary>
	/// Same scheme as sok but with ToLowerInvariant, so 0x41 gives 0x61; som and son compute the
	/// same result.
	/// </summary>
	public static uint som([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) ? (uint)char.ConvertToUtf32(str(Current.item()).ToLowerInvariant(), 0) : Current.item();} // as_lower
	public static uint son([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) ? (uint)char.ConvertToUtf32(str(Current.item()).ToLowerInvariant(), 0) : Current.item();} // lower
	/// <summary>
	/// True for codes 0 through 255 only.
	/// </summary>
	public static bool soo([In] kernel.CHARACTER_32_REF Current) {return Current.item() <= 255;} // is_character_8
	public static bool sop([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsLetter(str(Current.item()), 0);} // is_alpha
	public static bool soq([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsUpper(str(Current.item()), 0);} // is_upper
	public static bool sor([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsLower(str(Current.item()), 0);} // is_lower
	/// <summary>
	/// Only ASCII '0'..'9' count here. sot also accepts other Unicode decimal digits such as
	/// U+0661.
	/// </summary>
	public static bool sos([In] kernel.CHARACTER_32_REF Current) {return Current.item() >= '0' && Current.item() <= '9';} // is_digit
	public static bool sot([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && System.Globalization.CharUnicodeInfo.GetUnicodeCategory(str(Current.item()), 0) == System.Globalization.UnicodeCategory.DecimalDigitNumber;} // is_unicode_digit
	public static bool sou([In] kernel.CHARACTER_32_REF Current) {return (Current.item() >= '0' && Current.item() <= '9') || (Current.item() >= 'a' && Current.item() <= 'f') || (Current.item() >= 'A' && Current.item() <= 'F');} // is_hexa_digit
	public static bool sov([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsWhiteSpace(str(Current.item()), 0);} // is_space
	public static bool sow([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsPunctuation(str(Current.item()), 0);} // is_punctuation
	public static bool sox([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsLetterOrDigit(str(Current.item()), 0);} // is_alpha_numeric
	public static bool soy([In] kernel.CHARACTER_32_REF Current) {return is_scalar(Current.item()) && char.IsControl(str(Current.item()), 0);} // is_control
	/// <summary>
	/// Builds a new CHARACTER_PROPERTY on each call; the result does not depend on Current's value.
	/// </summary>
	public static kernel.CHARACTER_PROPERTY soz([In] kernel.CHARACTER_32_REF Current) {return Create.CHARACTER_PROPERTY.make();} // properties
	public static bool spa([In] kernel.CHARACTER_32_REF Current, [In] kernel.CHARACTER_32_REF other) {return Current.item() < other.item();} // is_less
	/// <summary>
	/// A null other gives false rather than an exception; otherwise equality is by code value
	/// alone.
	/// </summary>
	public static bool spb([In] kernel.CHARACTER_32_REF Current, [In] kernel.CHARACTER_32_REF other) {return other != null && Current.item() == other.item();} // is_equal
	/// <summary>
	/// Codes that are not Unicode scalar values print as an empty string instead of making str
	/// throw.
	/// </summary>
	public static @string.STRING_8 spc([In] kernel.CHARACTER_32_REF Current) {return @string.Impl.STRING_8.from_cil(is_scalar(Current.item()) ? str(Current.item()) : "");} // out
	/// <summary>
	/// Clearing the top bit keeps the hash non-negative. For example, 0x80000041 hashes to 0x41, so
	/// codes that differ only in bit 31 share a hash.
	/// </summary>
	public static int spd([In] kernel.CHARACTER_32_REF Current) {return unchecked((int)(Current.item() & 0x7FFFFFFF));} // hash_code
	public static void spe([In] kernel.CHARACTER_32_REF Current) {HASHABLE.pza(Current);} // invariant
}
}
