/*
 * Wraps an 8-bit character code, held as a .NET char, in an object and supplies the static
 * routines that act on such an object passed as Current. Character classes come from flags, which
 * computes a byte of bit flags for one code by ASCII rules. The is_* routines test bits of that
 * byte, upper_of and lower_of use it for case mapping, and tzx, tzy and tzz call these for all 256
 * codes to build tables. Comparison members route is_less to uav and the rest to COMPARABLE. Only
 * uas and uat write to Current.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Reference holder of a CHARACTER_8 value; the static routines (under the names REFERENCE_CHARACTER_8 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CHARACTER_8_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.CHARACTER_8_REF))]
public class CHARACTER_8_REF : kernel.CHARACTER_8, kernel.CHARACTER_8_REF
{
	/// <summary>
	/// Held as a 16-bit .NET char. The arithmetic routines narrow their int results back to char
	/// with unchecked casts.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public char item_value;
	public char item() {return item_value;}
	public void _set_item(char value) {item_value = value;}
	public override @string.STRING_8 @out() {return uax(this);}
	public int three_way_comparison([In] kernel.COMPARABLE other) {return COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return COMPARABLE.min(this, other);}
	/// <summary>
	/// other must be a CHARACTER_8_REF, or the cast throws InvalidCastException.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return uav(this, (kernel.CHARACTER_8_REF)other);}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	public int hash_code() {return uay(this);}

	/// <summary>
	/// Each class is a single bit, so one byte from flags can carry several classes at once. uaa
	/// through uah hand these masks to callers that test the bytes from tzw or tzx.
	/// </summary>
	const byte UPPER = 0x01, LOWER = 0x02, DIGIT = 0x04, WHITE_SPACE = 0x08, PUNCTUATION = 0x10, CONTROL = 0x20, HEXA_DIGIT = 0x40, SPACE = 0x80;
	// The classes of an 8-bit character code (ASCII rules; codes above 127 belong to none).
	private static byte flags(int c) {
		int r = 0;
		if (c >= 'A' && c <= 'Z') r |= UPPER;
		if (c >= 'a' && c <= 'z') r |= LOWER;
		// Decimal digits are also hex digits, so '7' yields DIGIT | HEXA_DIGIT = 0x44.
		if (c >= '0' && c <= '9') r |= DIGIT | HEXA_DIGIT;
		if ((c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F')) r |= HEXA_DIGIT;
		// Space and codes 9 to 13 (tab through carriage return) count as white space. After the
		// CONTROL step, tab (9) ends up as WHITE_SPACE | CONTROL = 0x28.
		if (c == ' ' || (c >= 9 && c <= 13)) r |= WHITE_SPACE;
		// SPACE marks only the ' ' character itself, so ' ' gives WHITE_SPACE | SPACE = 0x88.
		if (c == ' ') r |= SPACE;
		// Punctuation is every visible code from 33 to 126 that is not a letter or digit, which is
		// why this test must follow the letter and digit tests. '_' (95) gets PUNCTUATION, while
		// 'b' gets LOWER | HEXA_DIGIT = 0x42.
		if (c > ' ' && c < 127 && (r & (UPPER | LOWER | DIGIT)) == 0) r |= PUNCTUATION;
		// Codes 0 to 31 and 127 are control codes.
		if (c < ' ' || c == 127) r |= CONTROL;
		return (byte)r;
	}
	/// <summary>
	/// Subtracting 32 maps 'a'..'z' onto 'A'..'Z', so 'q' (113) becomes 'Q' (81). Any code without
	/// the LOWER bit, including codes above 127, is returned as is.
	/// </summary>
	private static char upper_of(char c) {return (flags(c) & LOWER) != 0 ? (char)(c - 32) : c;}
	/// <summary>
	/// Adds 32 only for 'A'..'Z', so 'M' (77) becomes 'm' (109).
	/// </summary>
	private static char lower_of(char c) {return (flags(c) & UPPER) != 0 ? (char)(c + 32) : c;}

	public static char tzf([In] kernel.CHARACTER_8_REF Current) {return Current.item();} // to_character_8
	public static uint tzg([In] kernel.CHARACTER_8_REF Current) {return Current.item();} // to_character_32
	public static char tzh([In] kernel.CHARACTER_8_REF Current) {return upper_of(Current.item());} // as_upper
	public static char tzi([In] kernel.CHARACTER_8_REF Current) {return upper_of(Current.item());} // upper
	public static char tzj([In] kernel.CHARACTER_8_REF Current) {return lower_of(Current.item());} // as_lower
	public static char tzk([In] kernel.CHARACTER_8_REF Current) {return lower_of(Current.item());} // lower
	public static bool tzl([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & (UPPER | LOWER)) != 0;} // is_alpha
	public static bool tzm([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & UPPER) != 0;} // is_upper
	public static bool tzn([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & LOWER) != 0;} // is_lower
	public static bool tzo([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & DIGIT) != 0;} // is_digit
	public static bool tzp([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & HEXA_DIGIT) != 0;} // is_hexa_digit
	public static bool tzq([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & WHITE_SPACE) != 0;} // is_space
	public static bool tzr([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & PUNCTUATION) != 0;} // is_punctuation
	public static bool tzs([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & (UPPER | LOWER | DIGIT)) != 0;} // is_alpha_numeric
	/// <summary>
	/// Printable covers ' ' through '~' (32 to 126); tzu leaves out the space itself.
	/// </summary>
	public static bool tzt([In] kernel.CHARACTER_8_REF Current) {return Current.item() >= ' ' && Current.item() <= '~';} // is_printable
	public static bool tzu([In] kernel.CHARACTER_8_REF Current) {return Current.item() > ' ' && Current.item() <= '~';} // is_graph
	public static bool tzv([In] kernel.CHARACTER_8_REF Current) {return (flags(Current.item()) & CONTROL) != 0;} // is_control
	/// <summary>
	/// Classifies a_code rather than Current's value, so any int code can be looked up.
	/// </summary>
	public static byte tzw([In] kernel.CHARACTER_8_REF Current, [In] int a_code) {return flags(a_code);} // character_types
	/// <summary>
	/// Allocates and fills a new 256-entry table on each call, with index i holding flags(i), so a
	/// class byte can be looked up by code.
	/// </summary>
	public static kernel.dotnet.SPECIAL_NATURAL_8 tzx([In] kernel.CHARACTER_8_REF Current) {byte[] t = new byte[256]; for (int i = 0; i < 256; i++) t[i] = flags(i); dotnet.Impl.SPECIAL_NATURAL_8 Result = new dotnet.Impl.SPECIAL_NATURAL_8(); Result.make_from_native_array(t); return Result;} // internal_character_types
	/// <summary>
	/// Builds a new table of lower_of for all 256 codes on each call, where only indexes 65 to 90
	/// differ from their own index. tzz does the same with upper_of, where only 97 to 122 differ.
	/// </summary>
	public static kernel.dotnet.SPECIAL_CHARACTER_8 tzy([In] kernel.CHARACTER_8_REF Current) {char[] t = new char[256]; for (int i = 0; i < 256; i++) t[i] = lower_of((char)i); dotnet.Impl.SPECIAL_CHARACTER_8 Result = new dotnet.Impl.SPECIAL_CHARACTER_8(); Result.make_from_native_array(t); return Result;} // lower_value
	public static kernel.dotnet.SPECIAL_CHARACTER_8 tzz([In] kernel.CHARACTER_8_REF Current) {char[] t = new char[256]; for (int i = 0; i < 256; i++) t[i] = upper_of((char)i); dotnet.Impl.SPECIAL_CHARACTER_8 Result = new dotnet.Impl.SPECIAL_CHARACTER_8(); Result.make_from_native_array(t); return Result;} // upper_value
	public static byte uaa([In] kernel.CHARACTER_8_REF Current) {return UPPER;} // is_upper_flag
	public static byte uab([In] kernel.CHARACTER_8_REF Current) {return LOWER;} // is_lower_flag
	public static byte uac([In] kernel.CHARACTER_8_REF Current) {return DIGIT;} // is_digit_flag
	public static byte uad([In] kernel.CHARACTER_8_REF Current) {return WHITE_SPACE;} // is_white_space_flag
	public static byte uae([In] kernel.CHARACTER_8_REF Current) {return PUNCTUATION;} // is_punctuation_flag
	public static byte uaf([In] kernel.CHARACTER_8_REF Current) {return CONTROL;} // is_control_flag
	public static byte uag([In] kernel.CHARACTER_8_REF Current) {return HEXA_DIGIT;} // is_hexa_digit_flag
	public static byte uah([In] kernel.CHARACTER_8_REF Current) {return SPACE;} // is_space_flag
	public static uint uaj([In] kernel.CHARACTER_8_REF Current) {return Current.item();} // natural_32_code
	public static int uak([In] kernel.CHARACTER_8_REF Current) {return 0;} // min_value
	public static int ual([In] kernel.CHARACTER_8_REF Current) {return 255;} // max_value
	public static int uam([In] kernel.CHARACTER_8_REF Current) {return 127;} // max_ascii_value
	public static char uan([In] kernel.CHARACTER_8_REF Current, [In] int incr) {return unchecked((char)(Current.item() + incr));} // plus
	public static char uao([In] kernel.CHARACTER_8_REF Current, [In] int decr) {return unchecked((char)(Current.item() - decr));} // minus
	/// <summary>
	/// Subtracts in int, so the result can be negative: 'a' minus 'c' gives -2.
	/// </summary>
	public static int uap([In] kernel.CHARACTER_8_REF Current, [In] char other) {return Current.item() - other;} // difference
	public static char uaq([In] kernel.CHARACTER_8_REF Current) {return unchecked((char)(Current.item() + 1));} // next
	public static char uar([In] kernel.CHARACTER_8_REF Current) {return unchecked((char)(Current.item() - 1));} // previous
	public static void uas([In] kernel.CHARACTER_8_REF Current, [In] char c) {Current._set_item(c);} // set_item
	public static void uat([In] kernel.CHARACTER_8_REF Current, [In] kernel.CHARACTER_8_REF v) {Current._set_item(v.item());} // make_from_reference
	public static kernel.CHARACTER_8_REF uau([In] kernel.CHARACTER_8_REF Current) {kernel.CHARACTER_8_REF Result = Create.CHARACTER_8_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	public static bool uav([In] kernel.CHARACTER_8_REF Current, [In] kernel.CHARACTER_8_REF other) {return Current.item() < other.item();} // is_less
	/// <summary>
	/// A null other yields false; otherwise the two codes are compared directly.
	/// </summary>
	public static bool uaw([In] kernel.CHARACTER_8_REF Current, [In] kernel.CHARACTER_8_REF other) {return other != null && Current.item() == other.item();} // is_equal
	/// <summary>
	/// char.ToString gives a one-character string holding the stored code.
	/// </summary>
	public static @string.STRING_8 uax([In] kernel.CHARACTER_8_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString());} // out
	/// <summary>
	/// The code itself serves as the hash; a char widens to 0..65535, so the hash is never
	/// negative.
	/// </summary>
	public static int uay([In] kernel.CHARACTER_8_REF Current) {return Current.item();} // hash_code
	public static void uaz([In] kernel.CHARACTER_8_REF Current) {HASHABLE.pza(Current);} // invariant
}
}
