/*
 * Declares the 8-bit immutable string contract on top of READABLE_STRING_8: construction from a
 * character area with bounds, shared substrings, an empty-string factory and a linear view.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
public interface IMMUTABLE_STRING_8 : READABLE_STRING_8, IMMUTABLE_STRING_GENERAL
{
	void _set_area_lower(Int32 a_area_lower);

	IMMUTABLE_STRING_8 empty_string();

	structures.traversing.LINEAR_CHARACTER_8 linear_representation();

	void make_from_area_and_bounds([In] dotnet.SPECIAL_CHARACTER_8 a, [In] Int32 low, [In] Int32 n);

	IMMUTABLE_STRING_8 shared_substring([In] Int32 start_index, [In] Int32 end_index);

}

}
