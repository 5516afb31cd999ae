/*
 * Each factory constructs an Impl.SPECIAL_INTEGER_64 with a_type, calls its matching make routine,
 * and returns it typed as the kernel.dotnet SPECIAL_INTEGER_64.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_INTEGER_64
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_64(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// The long fill value goes first and the int count second, matching the make_filled
		/// signature on the new object.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 make_filled(long v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_64(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 make_from_native_array(long[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_64(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
