/*
 * Each method creates an Impl.SPECIAL_INTEGER_16 tied to a_type, initializes it through the
 * matching make routine, and returns it typed as the kernel.dotnet SPECIAL_INTEGER_16.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_INTEGER_16
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_16(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// The short fill value and the count n are forwarded unchanged, in that order, to
		/// make_filled.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 make_filled(short v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_16(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 make_from_native_array(short[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_16(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
