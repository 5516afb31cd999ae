/*
 * Declares the object array interface: the shared creation procedures, item access by index, and a
 * resize that takes a default value.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Sequences of object items indexed from lower to upper.
/// </summary>
public interface ARRAY_REFERENCE : TO_SPECIAL_REFERENCE
{
	void make_empty();

	void make([In] int min_index, [In] int max_index);

	void make_filled([In] object a_default_value, [In] int min_index, [In] int max_index);

	void make_from_array([In] ARRAY_REFERENCE a);

	void make_from_special([In] dotnet.SPECIAL_REFERENCE a);

	void make_from_cil([In] object[] na);

	object item([In] int i);

	/// <summary>
	/// Takes the fill value first and then the new lower and upper bounds, the same order as
	/// make_filled.
	/// </summary>
	void conservative_resize_with_default([In] object a_default_value, [In] int min_index, [In] int max_index);
}
}
