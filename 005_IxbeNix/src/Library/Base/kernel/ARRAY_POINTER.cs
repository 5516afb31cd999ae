using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of IntPtr items indexed from lower to upper.
/// </summary>
public interface ARRAY_POINTER : TO_SPECIAL_POINTER
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] IntPtr a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_POINTER a);

	void make_from_special([In] dotnet.SPECIAL_POINTER a);

	void make_from_cil([In] IntPtr[] na);
}
}
