using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using K = IxbeNix.Library.Base.kernel;
using S = IxbeNix.Library.Base.structures;

namespace IxbeNix.Library.Base.support.Impl {
/// <summary>
/// Services of REFLECTOR_HELPER, taking the object as Current: the words and marks of a type written
/// as text, and the names the language had before its basic types took their sized names.
/// </summary>
public partial class REFLECTOR_HELPER
{
	private static readonly string[,] pre_ecma_names = {{"INTEGER", "INTEGER_32"}, {"NATURAL", "NATURAL_32"}, {"CHARACTER", "CHARACTER_8"},
		{"WIDE_CHARACTER", "CHARACTER_32"}, {"REAL", "REAL_32"}, {"DOUBLE", "REAL_64"}};

	private static S.table.STRING_TABLE_REFERENCE pre_ecma_mapping;

	private static K.@string.STRING_8 text(string s) => K.@string.Create.STRING_8.make_from_cil(s);

	// The mapping is always applied: nothing here turns it off.
	public static bool blm([In] object Current) => false;

	/// <summary>Is `s' a type written as text: an identifier, with actual generics in balanced brackets?</summary>
	public static bool bln([In] object Current, [In] K.@string.READABLE_STRING_GENERAL s)
	{
		string t = s.to_cil().Trim();
		int open = t.IndexOf('[');
		if (open < 0) return blp(Current, text(t));
		if (!t.EndsWith("]") || !blp(Current, text(t.Substring(0, open).Trim()))) return false;
		K.@string.STRING_32 inner = K.@string.Create.STRING_32.make_from_cil(t.Substring(open + 1, t.Length - open - 2));
		S.list.Impl.ARRAYED_LIST_REFERENCE parts = (S.list.Impl.ARRAYED_LIST_REFERENCE)blq(Current, inner);
		for (int i = 0; i < parts.count; i++) {
			if (!bln(Current, (K.@string.READABLE_STRING_GENERAL)parts.area[i])) return false;
		}
		return true;
	}

	/// <summary>The sized name of `a_type' when it is a name from before, otherwise `a_type'.</summary>
	public static K.@string.READABLE_STRING_GENERAL blo([In] object Current, [In] K.@string.READABLE_STRING_GENERAL a_type)
	{
		if (blm(Current)) return a_type;
		object mapped = blr(Current).item(text(a_type.to_cil()));
		return mapped != null ? (K.@string.READABLE_STRING_GENERAL)mapped : a_type;
	}

	/// <summary>Is `s' a letter followed by letters, digits and underscores?</summary>
	public static bool blp([In] object Current, [In] K.@string.READABLE_STRING_GENERAL s)
	{
		string t = s.to_cil();
		if (t.Length == 0 || !char.IsLetter(t[0])) return false;
		foreach (char c in t) {
			if (!char.IsLetterOrDigit(c) && c != '_') return false;
		}
		return true;
	}

	/// <summary>The items of `a_str' between its top-level commas, trimmed.</summary>
	public static S.list.ARRAYED_LIST_REFERENCE blq([In] object Current, [In] K.@string.READABLE_STRING_32 a_str)
	{
		string s = a_str.to_cil();
		S.list.ARRAYED_LIST_REFERENCE Result = S.list.Create.ARRAYED_LIST_REFERENCE.make(2, new RT_GENERIC_TYPE {type = typeof(S.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle,
			generics = new RT_TYPE[] {new RT_CLASS_TYPE {type = typeof(K.@string.Impl.STRING_32).TypeHandle}}});
		int depth = 0, start = 0;
		for (int i = 0; i <= s.Length; i++) {
			if (i == s.Length || (s[i] == ',' && depth == 0)) {
				Result.extend(K.@string.Create.STRING_32.make_from_cil(s.Substring(start, i - start).Trim()));
				start = i + 1;
			} else if (s[i] == '[') {
				depth++;
			} else if (s[i] == ']') {
				depth--;
			}
		}
		return Result;
	}

	public static S.table.STRING_TABLE_REFERENCE blr([In] object Current)
	{
		if (pre_ecma_mapping == null) {
			S.table.STRING_TABLE_REFERENCE m = S.table.Create.STRING_TABLE_REFERENCE.make_equal(pre_ecma_names.GetLength(0), new RT_GENERIC_TYPE {type = typeof(S.table.Impl.STRING_TABLE_REFERENCE).TypeHandle,
				generics = new RT_TYPE[] {new RT_CLASS_TYPE {type = typeof(K.@string.Impl.STRING_8).TypeHandle}}});
			for (int i = 0; i < pre_ecma_names.GetLength(0); i++) m.extend(text(pre_ecma_names[i, 1]), text(pre_ecma_names[i, 0]));
			pre_ecma_mapping = m;
		}
		return pre_ecma_mapping;
	}

	public static uint bls([In] object Current) => '!';
	public static uint blt([In] object Current) => '?';
	public static K.@string.STRING_8 blu([In] object Current) => text("attached");
	public static K.@string.STRING_8 blv([In] object Current) => text("detachable");
	public static K.@string.STRING_8 blw([In] object Current) => text("expanded");
	public static K.@string.STRING_8 blx([In] object Current) => text("TYPE");

	// Invariant of REFLECTOR_HELPER: that of ANY.
	public static void bly([In] object Current) {kernel.Impl.ANY._invariant(Current);}
}
}
