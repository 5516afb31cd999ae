/*
 * Declares the int array interface: the creation procedures shared by the ARRAY_ types, plus item,
 * lower, upper and put for indexed access.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of int items indexed from lower to upper.
/// </summary>
public interface ARRAY_INTEGER_32 : TO_SPECIAL_INTEGER_32
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] int a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_INTEGER_32 a);

	void make_from_special([In] dotnet.SPECIAL_INTEGER_32 a);

	void make_from_cil([In] int[] na);

	int item([In] int i);

	int lower();

	int upper();

	/// <summary>
	/// The value comes before the index, so put(v, i) writes v at position i.
	/// </summary>
	void put([In] int v, [In] int i);
}
}
