/*
 * Builds TO_SPECIAL_REAL_64 objects. Each method constructs the Impl object with the given
 * RT_GENERIC_TYPE, runs one creation routine, and returns it typed as the kernel
 * TO_SPECIAL_REAL_64.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_REAL_64

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_64 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// Construction comes first so the generic type is held before the area is set up.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_64 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REAL_64 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a double item, and forwards item then capacity unchanged.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_64 make_filled_area (double an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_64 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REAL_64 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
