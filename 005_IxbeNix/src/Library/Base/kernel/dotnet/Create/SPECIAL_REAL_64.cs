/*
 * Each method creates an Impl.SPECIAL_REAL_64 tied to a_type and runs the make routine of the same
 * name. The initialized object is returned typed as the kernel.dotnet SPECIAL_REAL_64.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_REAL_64
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REAL_64(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// The double fill value goes first and the int count second.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_filled(double v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REAL_64(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_from_native_array(double[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REAL_64(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
