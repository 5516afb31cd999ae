using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of char items indexed from lower to upper.
/// </summary>
public interface ARRAY_CHARACTER_8 : TO_SPECIAL_CHARACTER_8
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] char a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_CHARACTER_8 a);

	void make_from_special([In] dotnet.SPECIAL_CHARACTER_8 a);

	void make_from_cil([In] char[] na);
}
}
