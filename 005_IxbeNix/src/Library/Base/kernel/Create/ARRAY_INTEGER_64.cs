/*
 * Creates INTEGER_64 arrays, whose elements are long. Each static method constructs the Impl array
 * with the runtime generic type, calls one creation routine on it with the other arguments, and
 * returns it as the kernel array type once that call completes. Names are written out in full
 * because, inside this class, the short name ARRAY_INTEGER_64 refers to the factory class itself.
 */
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARRAY_INTEGER_64
	{
		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 make_empty (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_64 (type);
			result.make_empty ();
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 make (int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_64 (type);
			result.make (min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 make_filled (long default_value, int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_64 (type);
			result.make_filled (default_value, min_index, max_index);
			return result;
		}


		/// <summary>
		/// The source array is handed to make_from_array unchanged, with no null check here. The
		/// new array's runtime type comes only from the type argument, not from other.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 make_from_array (IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_64 (type);
			result.make_from_array (other);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 make_from_special (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_64 (type);
			result.make_from_special (native_array);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 make_from_cil (long[] native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_64 (type);
			result.make_from_cil (native_array);
			return result;
		}
	}
}
