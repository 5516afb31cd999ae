/*
 * Declares two ways to get a pointer's length in bytes, one returning UInt64 and one returning
 * Int32.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.@string {
public interface NATIVE_STRING_HANDLER : ANY
{
	UInt64 c_pointer_length_in_bytes([In] IntPtr a_ptr);

	Int32 pointer_length_in_bytes([In] IntPtr a_ptr);
}

}
