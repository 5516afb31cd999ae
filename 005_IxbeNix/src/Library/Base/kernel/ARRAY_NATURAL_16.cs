using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of ushort items indexed from lower to upper.
/// </summary>
public interface ARRAY_NATURAL_16 : TO_SPECIAL_NATURAL_16
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] ushort a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_NATURAL_16 a);

	void make_from_special([In] dotnet.SPECIAL_NATURAL_16 a);

	void make_from_cil([In] ushort[] na);
}
}
