/*
 * Builds boolean arrays through static factory methods. Each method constructs the Impl array with
 * the given runtime generic type, runs one creation routine on it, and returns it as the kernel
 * array type. The caller therefore never holds an instance whose creation routine has not run, and
 * if that routine throws, nothing is returned. Type names are written in full because, inside this
 * class, the bare name ARRAY_BOOLEAN would resolve to the factory class itself.
 */
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARRAY_BOOLEAN
	{
		public static IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN make_empty (RT_GENERIC_TYPE type)
		{
			// The type argument goes to the constructor and never to the creation routine, so
			// every overload here attaches it in the same way.
			IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_BOOLEAN (type);
			result.make_empty ();
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN make (int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_BOOLEAN (type);
			result.make (min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN make_filled (bool default_value, int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_BOOLEAN (type);
			result.make_filled (default_value, min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN make_from_array (IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_BOOLEAN (type);
			result.make_from_array (other);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN make_from_special (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_BOOLEAN (type);
			result.make_from_special (native_array);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN make_from_cil (bool[] native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_BOOLEAN (type);
			result.make_from_cil (native_array);
			return result;
		}
	}
}
