/*
 * Factories that pass a_type to the Impl.SPECIAL_CHARACTER_8 constructor and then call the make
 * routine of the same name. They return the object typed as the kernel.dotnet SPECIAL_CHARACTER_8.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_CHARACTER_8
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_CHARACTER_8(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// v is a C# char, a 16-bit UTF-16 code unit, and is forwarded along with n in that order.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_filled(char v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_CHARACTER_8(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_from_native_array(char[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_CHARACTER_8(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
