/*
 * Creates CHARACTER_32 arrays whose elements are carried as uint, and each factory method pairs
 * construction of the Impl array with one creation routine. Each method passes the runtime generic
 * type to the Impl constructor and calls the matching routine with the remaining arguments. It
 * returns the result as the kernel array type, so callers get an object that has already been
 * through creation. Full names are spelled out because the bare name, inside this class, would
 * mean the factory class itself.
 */
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARRAY_CHARACTER_32
	{
		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 make_empty (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 (type);
			result.make_empty ();
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 make (int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 (type);
			result.make (min_index, max_index);
			return result;
		}


		/// <summary>
		/// The fill value is a uint, matching the uint[] taken by make_from_cil. For example,
		/// make_filled(65, 1, 3, t) builds an Impl array with t and then calls make_filled(65, 1,
		/// 3) on it.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 make_filled (uint default_value, int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 (type);
			result.make_filled (default_value, min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 make_from_array (IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 (type);
			result.make_from_array (other);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 make_from_special (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 (type);
			result.make_from_special (native_array);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 make_from_cil (uint[] native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 (type);
			result.make_from_cil (native_array);
			return result;
		}
	}
}
