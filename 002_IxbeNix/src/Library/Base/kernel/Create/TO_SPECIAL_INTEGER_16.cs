/*
 * Builds TO_SPECIAL_INTEGER_16 objects in two steps: construct the Impl object with the given
 * RT_GENERIC_TYPE, then run make_empty_area or make_filled_area on it before returning it.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_INTEGER_16

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// Construction comes first so the generic type is set before the creation routine
			// runs.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_16 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a short item and forwards it first, followed by the capacity, both unchanged.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16 make_filled_area (short an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_16 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_16 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
