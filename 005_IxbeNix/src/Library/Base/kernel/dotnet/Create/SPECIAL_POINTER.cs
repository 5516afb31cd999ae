/*
 * The System import is needed for IntPtr, the element type here. Each factory builds an
 * Impl.SPECIAL_POINTER bound to a_type and then runs its same-named make routine.
 */
using System;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_POINTER
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_POINTER(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// The IntPtr fill value is forwarded with n.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER make_filled(IntPtr v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_POINTER(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER make_from_native_array(IntPtr[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_POINTER(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
