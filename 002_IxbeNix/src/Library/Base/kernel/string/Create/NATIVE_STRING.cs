/*
 * Offers four ways to build a NATIVE_STRING: from a readable string, empty with a count, from a
 * native pointer, or from a STRING_8. Each one allocates a fresh Impl object, runs exactly one
 * creation routine on it, and returns it typed as NATIVE_STRING.
 */
using System;
using System.Reflection.Emit;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class NATIVE_STRING
	{
		public static kernel.@string.NATIVE_STRING make(READABLE_STRING_GENERAL a_string)
		{
			kernel.@string.Impl.NATIVE_STRING Result = new kernel.@string.Impl.NATIVE_STRING();
			((kernel.@string.NATIVE_STRING)Result).make(a_string);
			return Result;
		}

		public static kernel.@string.NATIVE_STRING make_empty(int a_count)
		{
			kernel.@string.Impl.NATIVE_STRING Result = new kernel.@string.Impl.NATIVE_STRING();
			((kernel.@string.NATIVE_STRING)Result).make_empty(a_count);
			return Result;
		}

		public static kernel.@string.NATIVE_STRING make_from_pointer(IntPtr a_pointer)
		{
			// The pointer is passed through unchanged, so make_from_pointer alone decides what the
			// pointer must refer to.
			kernel.@string.Impl.NATIVE_STRING Result = new kernel.@string.Impl.NATIVE_STRING();
			((kernel.@string.NATIVE_STRING)Result).make_from_pointer(a_pointer);
			return Result;
		}

		public static kernel.@string.NATIVE_STRING make_from_raw_string(STRING_8 a_string)
		{
			kernel.@string.Impl.NATIVE_STRING Result = new kernel.@string.Impl.NATIVE_STRING();
			((kernel.@string.NATIVE_STRING)Result).make_from_raw_string(a_string);
			return Result;
		}
	}
}
