/*
 * Builds TO_SPECIAL_POINTER objects. Each method constructs the Impl object with the given
 * RT_GENERIC_TYPE, calls the creation routine of the same name, and returns it through the kernel
 * type.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_POINTER

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The generic type is set by the constructor, before make_empty_area runs.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_POINTER (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a System.IntPtr item, which is forwarded unchanged along with the capacity; the
		/// pointer value is not examined here.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER make_filled_area (System.IntPtr an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_POINTER (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
