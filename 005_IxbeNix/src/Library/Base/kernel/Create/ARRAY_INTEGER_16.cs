/*
 * Creates INTEGER_16 arrays, whose elements are short. Every method first constructs the Impl
 * array with the runtime generic type, then runs the creation routine that shares the method's
 * name with the remaining arguments, and returns the object as the kernel array type. Full
 * qualification is needed because, inside this class, the simple name ARRAY_INTEGER_16 resolves to
 * the factory class rather than to the array it builds.
 */
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.Create
{
	public class ARRAY_INTEGER_16
	{
		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 make_empty (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_16 (type);
			result.make_empty ();
			return result;
		}


		/// <summary>
		/// The bounds are forwarded as given. For example, make(0, 9, t) constructs the Impl array
		/// with t and then calls make(0, 9); any handling of a max below min is left to that
		/// routine.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 make (int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_16 (type);
			result.make (min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 make_filled (short default_value, int min_index, int max_index, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_16 (type);
			result.make_filled (default_value, min_index, max_index);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 make_from_array (IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_16 (type);
			result.make_from_array (other);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 make_from_special (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_16 native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_16 (type);
			result.make_from_special (native_array);
			return result;
		}


		public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 make_from_cil (short[] native_array, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_16 (type);
			result.make_from_cil (native_array);
			return result;
		}
	}
}
