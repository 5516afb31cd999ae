/*
 * Builds an Impl.SPECIAL_BOOLEAN bound to a_type, then runs the make routine of the same name, so
 * the runtime type is fixed before any element setup. Each factory returns the object typed as the
 * kernel.dotnet SPECIAL_BOOLEAN.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class SPECIAL_BOOLEAN
	{
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_empty(int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_BOOLEAN(a_type);
			result.make_empty(n);
			return result;
		}
		
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_filled(bool v, int n, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_BOOLEAN(a_type);
			result.make_filled(v, n);
			return result;
		}
		
		/// <summary>
		/// The bool[] is forwarded exactly as received.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_from_native_array(bool[] an_array, RT_GENERIC_TYPE a_type)
		{
			var result = new Impl.SPECIAL_BOOLEAN(a_type);
			result.make_from_native_array(an_array);
			return result;
		}
	}
}
