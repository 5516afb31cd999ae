/*
 * Each factory constructs an Impl.SPECIAL_CHARACTER_32 with a_type first and only then calls its
 * matching make routine. The result is handed back typed as the kernel.dotnet
 * SPECIAL_CHARACTER_32.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_CHARACTER_32
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_CHARACTER_32(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// Elements travel as uint, the same element type the SPECIAL_NATURAL_32 factories use.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_filled(uint v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_CHARACTER_32(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_from_native_array(uint[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_CHARACTER_32(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
