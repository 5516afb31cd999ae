/*
 * Implementation classes for the regular-expression support. CASE_MAPPING and PCRE_CHARACTER_SET
 * keep 256-entry tables indexed by the low byte of a character, so any char lands in the range
 * 0..255. PCRE_BYTE_CODE keeps an int area with a count of used entries. The rest are marker
 * classes that only bind their interface and runtime name.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace pcre.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.REGULAR_EXPRESSION))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("REGULAR_EXPRESSION")]
public class REGULAR_EXPRESSION : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.REGULAR_EXPRESSION {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.CASE_MAPPING))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("CASE_MAPPING")]
public class CASE_MAPPING : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.CASE_MAPPING
{
	/// <summary>lower_table [c] and upper_table [c]: the other-case form of the character c.</summary>
	public char[] lower_table;
	public char[] upper_table;

	/// <summary>
	/// Pairs a_upper [i] with a_lower [i]: lower_table is set at the upper char and upper_table at
	/// the lower char. With 'A' and 'a', lower_table [65] becomes 'a' and upper_table [97] becomes
	/// 'A'.
	/// </summary>
	public virtual void make([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_upper, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_lower) {
		string u = a_upper.to_cil(), l = a_lower.to_cil();
		lower_table = new char[256];
		upper_table = new char[256];
		// The identity fill comes first, so every character outside the two lists maps to itself;
		// without it those entries would stay '\0'.
		for (int c = 0; c < 256; c++) {lower_table[c] = (char)c; upper_table[c] = (char)c;}
		for (int i = 0; i < u.Length; i++) {
			lower_table[u[i] & 0xFF] = l[i];
			upper_table[l[i] & 0xFF] = u[i];
		}
	}

	/// <summary>The ASCII letters.</summary>
	public virtual void make_default() {
		System.Text.StringBuilder u = new System.Text.StringBuilder(), l = new System.Text.StringBuilder();
		// Builds "AB...Z" and "ab...z", so make pairs the 26 letters and leaves every other
		// character mapped to itself.
		for (char c = 'A'; c <= 'Z'; c++) {u.Append(c); l.Append(char.ToLowerInvariant(c));}
		make(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil(u.ToString()), IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil(l.ToString()));
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.PCRE_CHARACTER_SET))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("PCRE_CHARACTER_SET")]
public class PCRE_CHARACTER_SET : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.PCRE_CHARACTER_SET
{
	/// <summary>set [c]: is the character c in the set?</summary>
	public bool[] set;

	/// <summary>
	/// Allocates a fresh all-false table, dropping any earlier members.
	/// </summary>
	public virtual void make_empty() {set = new bool[256];}

	public virtual void make([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_string) {
		make_empty();
		// Masking folds chars above 255 onto their low byte: U+0141 sets set [0x41], the entry for
		// 'A'.
		foreach (char c in a_string.to_cil()) set[c & 0xFF] = true;
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.SHARED_CHARACTER_SETS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SHARED_CHARACTER_SETS")]
public class SHARED_CHARACTER_SETS : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.SHARED_CHARACTER_SETS {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.OPTION_ROUTINES))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("OPTION_ROUTINES")]
public class OPTION_ROUTINES : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.OPTION_ROUTINES {}

}

namespace pcre.implementation.Impl {
/// <summary>
/// Marker class: binds the COMPILER interface and runtime name, with no state here.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.implementation.COMPILER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("COMPILER")]
public class COMPILER : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.implementation.COMPILER {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.implementation.PCRE_BYTE_CODE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("PCRE_BYTE_CODE")]
public class PCRE_BYTE_CODE : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.implementation.PCRE_BYTE_CODE
{
	/// <summary>The codes; count of them used so far.</summary>
	public int[] area;
	public int count;

	/// <summary>
	/// A new area of a_max_capacity zeros; count goes back to 0, so earlier codes are dropped.
	/// </summary>
	public virtual void make([In] int a_max_capacity) {
		area = new int[a_max_capacity];
		count = 0;
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.implementation.ERROR_CONSTANTS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ERROR_CONSTANTS")]
public class ERROR_CONSTANTS : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.implementation.ERROR_CONSTANTS {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.implementation.ESCAPE_CONSTANTS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ESCAPE_CONSTANTS")]
public class ESCAPE_CONSTANTS : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.implementation.ESCAPE_CONSTANTS {}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pcre.implementation.REFERENCE_BYTE_CODE_CONSTANTS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("REFERENCE_BYTE_CODE_CONSTANTS")]
public class REFERENCE_BYTE_CODE_CONSTANTS : IxbeNix.Library.Base.kernel.Impl.ANY, pcre.implementation.REFERENCE_BYTE_CODE_CONSTANTS {}
}
