/*
 * Factories that build an Impl.SPECIAL_REFERENCE with a_type, then call the matching make routine.
 * Elements are plain objects rather than a value type.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_REFERENCE
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REFERENCE(a_type);
			result.make_empty(n);
			return result;
		}
		
		/// <summary>
		/// v is forwarded as a plain object with n; nothing here checks its type against a_type.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_filled(object v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REFERENCE(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_from_native_array(object[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_REFERENCE(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
