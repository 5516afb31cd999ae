/*
 * Builds TO_SPECIAL_CHARACTER_32 objects. Each method constructs the Impl object with the given
 * RT_GENERIC_TYPE, runs one creation routine on it, and returns it typed as the kernel
 * TO_SPECIAL_CHARACTER_32.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_CHARACTER_32

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The generic type goes into the constructor, so the object already holds it when
			// make_empty_area runs.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// The item is a uint, and it is forwarded as is with the capacity after it.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 make_filled_area (uint an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
