/*
 * Each method creates an Impl.SPECIAL_NATURAL_64 with a_type, runs the same-named make routine on
 * it, and returns it typed as the kernel.dotnet SPECIAL_NATURAL_64.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_NATURAL_64
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_NATURAL_64(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// The ulong fill value and the int count are forwarded unchanged, in that order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_filled(ulong v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_NATURAL_64(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_from_native_array(ulong[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_NATURAL_64(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
