using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of bool items indexed from lower to upper.
/// </summary>
public interface ARRAY_BOOLEAN : TO_SPECIAL_BOOLEAN
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] bool a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_BOOLEAN a);

	void make_from_special([In] dotnet.SPECIAL_BOOLEAN a);

	void make_from_cil([In] bool[] na);
}
}
