/*
 * Declares the 32-bit immutable string contract on top of READABLE_STRING_32, with construction
 * from a 32-bit or 8-bit readable string or from a character area with bounds, plus shared
 * substrings, a linear view and an empty-string factory.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
public interface IMMUTABLE_STRING_32 : READABLE_STRING_32, IMMUTABLE_STRING_GENERAL, support.MISMATCH_CORRECTOR
{
	void _set_area_lower(Int32 a_area_lower);

	IMMUTABLE_STRING_32 empty_string();

	structures.traversing.LINEAR_CHARACTER_32 linear_representation();

	void make_from_area_and_bounds([In] dotnet.SPECIAL_CHARACTER_32 a, [In] Int32 low, [In] Int32 n);

	void make_from_string_32([In] READABLE_STRING_32 s);

	void make_from_string_8([In] READABLE_STRING_8 s);

	IMMUTABLE_STRING_32 shared_substring([In] Int32 start_index, [In] Int32 end_index);

}

}
