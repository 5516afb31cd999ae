/*
 * Stores an 8-bit string in a StringBuilder and does most of its work through CLR text.
 * Comparison, equality and concatenation go through to_cil, while hashing and case changes walk
 * the builder's chars. C strings are read one byte per char, either up to a zero byte or for a
 * given count.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
/// <summary>
/// Growable string of 8-bit characters, held in a StringBuilder whose chars are 0..255.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("STRING_8")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.STRING_8))]
public class STRING_8 : kernel.Impl.ANY, @string.STRING_8, global::IxbeNix.MetadataConsumer.STRING_8
{
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public StringBuilder area = new StringBuilder();

	public virtual void make([In] int n) {
		area = new StringBuilder(n);
	}

	public virtual void make_empty() {make(0);}

	public virtual void make_filled([In] char c, [In] int n) {
		make(n);
		area.Append(c, n);
	}

	public virtual void make_from_string([In] READABLE_STRING_8 s) {
		area = new StringBuilder(s.to_cil());
	}

	public virtual void make_from_separate([In] READABLE_STRING_8 other) {make_from_string(other);}

	// A new STRING_8 holding s, for the routines of the library that build strings from CLR text.
	internal static STRING_8 from_cil(string s) {
		STRING_8 result = new STRING_8();
		result.make_from_cil(s);
		return result;
	}

	public virtual void make_from_cil([In] string s) {
		area = new StringBuilder(s);
	}

	public virtual void make_from_c([In] IntPtr c_string) {
		int n = 0;
		while (Marshal.ReadByte(c_string, n) != 0) n++;
		make_from_c_byte_array(c_string, n);
	}

	public virtual void make_from_c_pointer([In] IntPtr c_string) {make_from_c(c_string);}

	// Characters start_pos..end_pos (1-based) of the C string.
	public virtual void make_from_c_substring([In] IntPtr c_string, [In] int start_pos, [In] int end_pos) {
		// Positions are 1-based and inclusive: start_pos 2 and end_pos 4 read the bytes at offsets
		// 1, 2 and 3.
		make(end_pos - start_pos + 1);
		for (int i = start_pos - 1; i < end_pos; i++) area.Append((char)Marshal.ReadByte(c_string, i));
	}

	public virtual void make_from_c_byte_array([In] IntPtr c_string, [In] int string_length) {
		make(string_length);
		// Zero bytes within the count are kept as chars, unlike in make_from_c.
		for (int i = 0; i < string_length; i++) area.Append((char)Marshal.ReadByte(c_string, i));
	}

	public virtual int count() {return area.Length;}

	public virtual bool is_empty() {return area.Length == 0;}

	public virtual string to_cil() {return area.ToString();}

	public override string ToString() {return to_cil();}

	public virtual bool same_string([In] READABLE_STRING_8 other) {
		return string.Equals(to_cil(), other.to_cil(), StringComparison.Ordinal);
	}

	public virtual bool is_case_insensitive_equal([In] READABLE_STRING_8 other) {
		// Compares char by char ignoring case, with no culture-specific rules.
		return string.Equals(to_cil(), other.to_cil(), StringComparison.OrdinalIgnoreCase);
	}

	public virtual READABLE_STRING_8 plus([In] READABLE_STRING_GENERAL s) {
		// Builds a new string; neither operand changes.
		return STRING_8.from_cil(to_cil() + s.to_cil());
	}

	public virtual void append([In] READABLE_STRING_8 s) {
		area.Append(s.to_cil());
	}

	public virtual void to_lower() {
		// Maps each char in place with invariant rules; the length never changes.
		for (int i = 0; i < area.Length; i++) area[i] = char.ToLowerInvariant(area[i]);
	}

	public virtual void to_upper() {
		for (int i = 0; i < area.Length; i++) area[i] = char.ToUpperInvariant(area[i]);
	}

	public virtual int hash_code() {
		int h = 0;
		// The same rotate-and-XOR as in STRING_32, taken over the chars, so equal text in either
		// width hashes alike: "ab" gives 3138.
		for (int i = 0; i < area.Length; i++) h = ((h << 5) ^ (h >> 27) ^ area[i]) & 0x7FFFFFFF;
		return h;
	}

	public override bool is_equal([In] object other) {
		// Only another STRING_8 object can be equal; other readable strings with the same text are
		// not.
		return other is STRING_8 && to_cil() == ((STRING_8)other).to_cil();
	}

	// Copies the characters, so the two strings do not share their area.
	public override void copy([In] object other) {
		base.copy(other);
		// A new builder, so appending to one string afterwards leaves the other unchanged.
		area = new StringBuilder(((STRING_8)other).to_cil());
	}

	public override @string.STRING_8 @out() {return STRING_8.from_cil(to_cil());}

	public virtual int three_way_comparison([In] COMPARABLE other) {
		// CompareOrdinal can return any magnitude; Sign folds it to -1, 0 or 1, so "b" against "a"
		// gives 1.
		return Math.Sign(string.CompareOrdinal(to_cil(), ((READABLE_STRING_GENERAL)other).to_cil()));
	}

	public virtual bool is_less([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) < 0;}

	public virtual bool is_less_equal([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) <= 0;}

	public virtual bool is_greater([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) > 0;}

	public virtual bool is_greater_equal([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) >= 0;}

	public virtual COMPARABLE max([In] COMPARABLE other) {return three_way_comparison(other) >= 0 ? this : other;}

	public virtual COMPARABLE min([In] COMPARABLE other) {return three_way_comparison(other) <= 0 ? this : other;}
}
}
