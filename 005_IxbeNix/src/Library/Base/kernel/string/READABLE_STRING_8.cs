/*
 * Declares creation from another 8-bit string, exact and case-blind comparison, and concatenation
 * that gives a new 8-bit string.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Read-only strings of 8-bit characters.
/// </summary>
public interface READABLE_STRING_8 : READABLE_STRING_GENERAL
{
	void make_from_string([In] READABLE_STRING_8 s);

	bool same_string([In] READABLE_STRING_8 other);

	bool is_case_insensitive_equal([In] READABLE_STRING_8 other);

	READABLE_STRING_8 plus([In] READABLE_STRING_GENERAL s);
}
}
