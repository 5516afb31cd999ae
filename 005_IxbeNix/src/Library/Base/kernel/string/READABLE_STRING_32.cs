/*
 * Declares the creation routines of strings of 32-bit characters: filling with one character,
 * copying readable strings, reading C strings by pointer, and taking CLR text.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
/// <summary>
/// Read-only strings of 32-bit characters.
/// </summary>
public interface READABLE_STRING_32 : READABLE_STRING_GENERAL
{
	void make_filled([In] UInt32 c, [In] Int32 n);

	void make_from_string([In] READABLE_STRING_32 s);

	void make_from_string_general([In] READABLE_STRING_GENERAL s);

	void make_from_c([In] IntPtr c_string);

	void make_from_c_pointer([In] IntPtr c_string);

	void make_from_c_byte_array([In] IntPtr c_string, [In] Int32 n);

	void make_from_cil([In] string s);

	void make_from_separate([In] READABLE_STRING_GENERAL other);
}
}
