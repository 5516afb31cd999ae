/*
 * Factories that create an Impl.SPECIAL_INTEGER_32 with a_type and then run the same-named make
 * routine. The object is returned only after that routine has completed.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_INTEGER_32
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_32(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// v and n are both int here, so their order in the call must be kept: swapping them would
		/// still compile.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 make_filled(int v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_32(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 make_from_native_array(int[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_INTEGER_32(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
