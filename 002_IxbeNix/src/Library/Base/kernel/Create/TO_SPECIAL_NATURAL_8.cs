/*
 * Builds TO_SPECIAL_NATURAL_8 objects. Each method constructs the Impl object with the runtime
 * generic type, runs one creation routine, and returns it typed as the kernel
 * TO_SPECIAL_NATURAL_8.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_NATURAL_8

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The full name is needed because inside this class the simple name means the factory,
			// not the kernel type.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_8 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a byte item and forwards it first, followed by the capacity, both as given.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8 make_filled_area (byte an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_8 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
