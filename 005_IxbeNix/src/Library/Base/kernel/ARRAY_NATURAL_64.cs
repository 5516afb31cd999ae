using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of ulong items indexed from lower to upper.
/// </summary>
public interface ARRAY_NATURAL_64 : TO_SPECIAL_NATURAL_64
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] ulong a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_NATURAL_64 a);

	void make_from_special([In] dotnet.SPECIAL_NATURAL_64 a);

	void make_from_cil([In] ulong[] na);

	int lower();

	int upper();
}
}
