/*
 * Four static builders each create an Impl NATIVE_STRING and return it typed as
 * @string.NATIVE_STRING. They differ only in the creation procedure called and its input: a
 * readable string, a count, a raw pointer or a STRING_8. Each argument goes through unchanged, so
 * all checking is left to the procedure.
 */
using System;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
	public class NATIVE_STRING
	{
		public static global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING make (READABLE_STRING_GENERAL v)
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING result = new global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING ();
			result.make (v);
			return result;
		}
		/// <summary>
		/// a_count is a signed Int32 handed straight to make_empty; this builder lets zero or
		/// negative values through.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING make_empty (System.Int32 a_count)
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING result = new global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING ();
			result.make_empty (a_count);
			return result;
		}
		/// <summary>
		/// p is an IntPtr passed on as is; IntPtr.Zero is not rejected here.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING make_from_pointer (IntPtr p)
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING result = new global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING ();
			result.make_from_pointer (p);
			return result;
		}
		/// <summary>
		/// Takes a STRING_8 rather than the READABLE_STRING_GENERAL that make accepts, and routes
		/// it to make_from_raw_string.
		/// </summary>
		public static global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING make_from_raw_string (global::IxbeNix.Library.Base.kernel.@string.STRING_8 v)
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING result = new global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING ();
			result.make_from_raw_string (v);
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.kernel.@string.Create
