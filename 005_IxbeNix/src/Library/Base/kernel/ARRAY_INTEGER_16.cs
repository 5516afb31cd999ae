using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of short items indexed from lower to upper.
/// </summary>
public interface ARRAY_INTEGER_16 : TO_SPECIAL_INTEGER_16
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] short a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_INTEGER_16 a);

	void make_from_special([In] dotnet.SPECIAL_INTEGER_16 a);

	void make_from_cil([In] short[] na);
}
}
