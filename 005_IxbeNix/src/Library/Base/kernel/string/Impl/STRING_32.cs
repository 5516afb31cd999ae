/*
 * Stores a string as a list of Unicode code points, one uint each, and converts to and from CLR
 * UTF-16 text. code_points turns a surrogate pair into one element, and to_cil turns each element
 * back into one or two chars. Comparison, equality and hashing work on the elements directly. C
 * strings are read byte by byte, each byte taken as one code point.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.@string.Impl {
/// <summary>
/// Growable string of 32-bit characters (Unicode code points).
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("STRING_32")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@string.STRING_32))]
public class STRING_32 : kernel.Impl.ANY, @string.STRING_32
{
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public List<uint> area = new List<uint>();

	public virtual void make([In] int n) {
		area = new List<uint>(n);
	}

	public virtual void make_empty() {make(0);}

	public virtual void make_filled([In] uint c, [In] int n) {
		make(n);
		for (int i = 0; i < n; i++) area.Add(c);
	}

	public virtual void make_from_string([In] READABLE_STRING_32 s) {make_from_string_general(s);}

	public virtual void make_from_string_general([In] READABLE_STRING_GENERAL s) {
		area = code_points(s.to_cil());
	}

	public virtual void make_from_separate([In] READABLE_STRING_GENERAL other) {make_from_string_general(other);}

	public virtual void make_from_cil([In] string s) {
		area = code_points(s);
	}

	// A C string of 8-bit characters, each taken as one code point.
	public virtual void make_from_c([In] IntPtr c_string) {
		int n = 0;
		while (Marshal.ReadByte(c_string, n) != 0) n++;
		make_from_c_byte_array(c_string, n);
	}

	public virtual void make_from_c_pointer([In] IntPtr c_string) {make_from_c(c_string);}

	public virtual void make_from_c_byte_array([In] IntPtr c_string, [In] int n) {
		make(n);
		for (int i = 0; i < n; i++) area.Add(Marshal.ReadByte(c_string, i));
	}

	private static List<uint> code_points(string s) {
		List<uint> result = new List<uint>(s.Length);
		for (int i = 0; i < s.Length; i++) {
			result.Add((uint)char.ConvertToUtf32(s, i));
			// Skips the low half of a pair already read: "a" followed by U+1F600 is three chars
			// and gives two elements. A lone surrogate makes ConvertToUtf32 throw
			// ArgumentException.
			if (char.IsHighSurrogate(s[i]) && i + 1 < s.Length && char.IsLowSurrogate(s[i + 1])) i++;
		}
		return result;
	}

	public virtual int count() {return area.Count;}

	public virtual bool is_empty() {return area.Count == 0;}

	public virtual string to_cil() {
		StringBuilder s = new StringBuilder(area.Count);
		// ConvertFromUtf32 throws ArgumentOutOfRangeException for an element in the surrogate
		// range or above 0x10FFFF.
		foreach (uint c in area) s.Append(char.ConvertFromUtf32((int)c));
		return s.ToString();
	}

	public override string ToString() {return to_cil();}

	public virtual int hash_code() {
		int h = 0;
		// Rotates left by 5, XORs in each element and masks the sign bit so the result stays
		// non-negative: "ab" gives 97, then (97<<5)^98 = 3138.
		foreach (uint c in area) h = ((h << 5) ^ (h >> 27) ^ (int)c) & 0x7FFFFFFF;
		return h;
	}

	public override bool is_equal([In] object other) {
		STRING_32 s = other as STRING_32;
		// Only another STRING_32 object can be equal; other readable strings with the same text
		// are not.
		if (s == null || s.area.Count != area.Count) return false;
		for (int i = 0; i < area.Count; i++) if (area[i] != s.area[i]) return false;
		return true;
	}

	// Copies the characters, so the two strings do not share their area.
	public override void copy([In] object other) {
		base.copy(other);
		area = new List<uint>(((STRING_32)other).area);
	}

	public override @string.STRING_8 @out() {return STRING_8.from_cil(to_cil());}

	public virtual int three_way_comparison([In] COMPARABLE other) {
		// The other string is converted to code points again, so a readable string of either width
		// compares. When one string is a prefix of the other, the shorter is less: "ab" against
		// "abc" gives -1.
		List<uint> o = code_points(((READABLE_STRING_GENERAL)other).to_cil());
		for (int i = 0; i < area.Count && i < o.Count; i++) if (area[i] != o[i]) return area[i] < o[i] ? -1 : 1;
		return Math.Sign(area.Count - o.Count);
	}

	public virtual bool is_less([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) < 0;}

	public virtual bool is_less_equal([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) <= 0;}

	public virtual bool is_greater([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) > 0;}

	public virtual bool is_greater_equal([In] PART_COMPARABLE other) {return three_way_comparison((COMPARABLE)other) >= 0;}

	/// <summary>
	/// On a tie this is returned.
	/// </summary>
	public virtual COMPARABLE max([In] COMPARABLE other) {return three_way_comparison(other) >= 0 ? this : other;}

	public virtual COMPARABLE min([In] COMPARABLE other) {return three_way_comparison(other) <= 0 ? this : other;}
}
}
