using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of sbyte items indexed from lower to upper.
/// </summary>
public interface ARRAY_INTEGER_8 : TO_SPECIAL_INTEGER_8
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] sbyte a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_INTEGER_8 a);

	void make_from_special([In] dotnet.SPECIAL_INTEGER_8 a);

	void make_from_cil([In] sbyte[] na);

	int lower();

	int upper();
}
}
