/*
 * Declares a native string contract that moves text between READABLE_STRING_GENERAL values and raw
 * memory. It can be built from a string, a pointer, a raw STRING_8 or an empty length, can share
 * memory from a pointer with or without a length, and returns its content as a STRING_32 or as
 * substrings.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.@string {
public interface NATIVE_STRING : NATIVE_STRING_HANDLER
{
	Int32 bytes_count();

	Int32 capacity();

	Boolean is_empty();

	IntPtr item();

	void make([In] READABLE_STRING_GENERAL a_string);

	void make_empty([In] Int32 a_length);

	void make_from_pointer([In] IntPtr a_ptr);

	void make_from_raw_string([In] STRING_8 a_raw_string);

	support.dotnet.MANAGED_POINTER managed_data();

	void _set_managed_data(support.dotnet.MANAGED_POINTER a_managed_data);

	PLATFORM platform();

	STRING_8 raw_string();

	void set_shared_from_pointer([In] IntPtr a_ptr);

	void set_shared_from_pointer_and_count([In] IntPtr a_ptr, [In] Int32 a_length);

	void set_string([In] READABLE_STRING_GENERAL a_string);

	void set_substring([In] READABLE_STRING_GENERAL a_string, [In] Int32 start_pos, [In] Int32 end_pos);

	STRING_32 @string();

	STRING_32 substring([In] Int32 start_pos, [In] Int32 end_pos);

	structures.list.CELL_INTEGER_32 upper_cell();
}

}
