/*
 * Builds WEL_STRING objects. Each method constructs an Impl WEL_STRING and runs one creation
 * routine on it before returning it. Three of them (make, make_empty and make_by_pointer) reach
 * that routine through the NATIVE_STRING view of the object. The others call WEL_STRING's routines
 * directly, so for each method the presence or absence of the cast decides which routine runs.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Wel.structs;
using IxbeNix.Library.Wel.structs.Impl;

namespace IxbeNix.Library.Wel.structs.Create
{
	public class WEL_STRING

	{
		/// <summary>
		/// The cast to NATIVE_STRING makes C# bind to the make reached through that type, not to a
		/// same-named member on WEL_STRING.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_STRING make (READABLE_STRING_GENERAL a_string)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			((NATIVE_STRING) result).make(a_string);
			return result;
		}

		/// <summary>
		/// make_empty is also reached through NATIVE_STRING, and n is passed unchanged.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_STRING make_empty (int n)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			((NATIVE_STRING) result).make_empty(n);
			return result;
		}

		/// <summary>
		/// This is the only method taking a PATH, and make_from_path is called without a cast.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_STRING make_from_path (PATH a_path)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			result.make_from_path(a_path);
			return result;
		}
		
		/// <summary>
		/// This method calls NATIVE_STRING's make_from_pointer, not a routine named
		/// make_by_pointer, and casts to reach it. The count variant below instead calls
		/// make_by_pointer_and_count on the object directly.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_STRING make_by_pointer (System.IntPtr a_ptr)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			((NATIVE_STRING) result).make_from_pointer(a_ptr);
			return result;
		}
		
		public static IxbeNix.Library.Wel.structs.WEL_STRING make_by_pointer_and_count (System.IntPtr a_ptr, int a_count)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			result.make_by_pointer_and_count(a_ptr, a_count);
			return result;
		}
		
		/// <summary>
		/// make_with_newline_conversion is called directly on WEL_STRING, with the string passed as
		/// given.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_STRING make_with_newline_conversion (READABLE_STRING_GENERAL a_string)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			result.make_with_newline_conversion(a_string);
			return result;
		}
		
		/// <summary>
		/// share_from_pointer and its count variant are called directly on the object, with the
		/// pointer and count unchanged.
		/// </summary>
		public static IxbeNix.Library.Wel.structs.WEL_STRING share_from_pointer (System.IntPtr a_ptr)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			result.share_from_pointer (a_ptr);
			return result;
		}

		public static IxbeNix.Library.Wel.structs.WEL_STRING share_from_pointer_and_count (System.IntPtr a_ptr, int a_count)
		{
			IxbeNix.Library.Wel.structs.WEL_STRING result = new IxbeNix.Library.Wel.structs.Impl.WEL_STRING ();

			result.share_from_pointer_and_count (a_ptr, a_count);
			return result;
		}
	}
} // namespace
