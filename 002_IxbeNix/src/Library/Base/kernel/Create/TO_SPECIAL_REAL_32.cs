/*
 * Builds TO_SPECIAL_REAL_32 objects in two steps: construct the Impl object with the runtime
 * generic type, then run make_empty_area or make_filled_area on it before returning it.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_REAL_32

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_32 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The full name is needed since the bare name TO_SPECIAL_REAL_32 here means this
			// factory class.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_32 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REAL_32 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a float item and passes it first, then the capacity, with no check in this method.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_32 make_filled_area (float an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_REAL_32 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_REAL_32 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
