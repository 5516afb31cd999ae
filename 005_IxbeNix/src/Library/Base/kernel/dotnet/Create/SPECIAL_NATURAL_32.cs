/*
 * Factories that construct an Impl.SPECIAL_NATURAL_32 with a_type and then initialize it through
 * the matching make routine. The result is returned typed as the kernel.dotnet SPECIAL_NATURAL_32.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_NATURAL_32
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_NATURAL_32(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// Same uint element type as the SPECIAL_CHARACTER_32 factory; the two classes differ only
		/// in the Impl type they build.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 make_filled(uint v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_NATURAL_32(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 make_from_native_array(uint[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_NATURAL_32(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
