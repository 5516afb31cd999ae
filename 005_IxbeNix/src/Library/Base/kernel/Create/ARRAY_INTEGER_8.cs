/*
 * Creates INTEGER_8 arrays, whose elements are sbyte. Each factory method constructs the Impl
 * array with the runtime generic type and calls the creation routine of the same name with the
 * rest of the arguments. Only then does it return the object as the kernel array type. Type names
 * are fully qualified since, inside this class, the bare name ARRAY_INTEGER_8 would mean the
 * factory class.
 */
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARRAY_INTEGER_8
	{
		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 make_empty (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_8 (type);
			result.make_empty ();
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 make (int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_8 (type);
			result.make (min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 make_filled (sbyte default_value, int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_8 (type);
			result.make_filled (default_value, min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 make_from_array (IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_8 (type);
			result.make_from_array (other);
			return result;
		}


		/// <summary>
		/// The SPECIAL_INTEGER_8 argument is passed straight to make_from_special. Its element type
		/// must match sbyte, and the runtime generic type still comes from the separate type
		/// parameter.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 make_from_special (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_8 (type);
			result.make_from_special (native_array);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 make_from_cil (sbyte[] native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_8 (type);
			result.make_from_cil (native_array);
			return result;
		}
	}
}
