/*
 * Factories that construct an Impl.SPECIAL_REAL_32 with a_type, then initialize it via the
 * matching make routine. Each returns it typed as the kernel.dotnet SPECIAL_REAL_32.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_REAL_32
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REAL_32(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// The float fill value and the count n are forwarded unchanged, in that order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_filled(float v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REAL_32(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_from_native_array(float[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REAL_32(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
