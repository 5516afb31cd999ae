using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of float items indexed from lower to upper.
/// </summary>
public interface ARRAY_REAL_32 : TO_SPECIAL_REAL_32
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] float a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_REAL_32 a);

	void make_from_special([In] dotnet.SPECIAL_REAL_32 a);

	void make_from_cil([In] float[] na);
}
}
