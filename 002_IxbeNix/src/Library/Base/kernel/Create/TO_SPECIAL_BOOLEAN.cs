/*
 * Builds TO_SPECIAL_BOOLEAN objects in two steps: construct the Impl object with the runtime
 * generic type, then run one creation routine on it. The object is returned through the kernel
 * type.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_BOOLEAN

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_BOOLEAN make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The class shares its name with the returned type, so the full name is needed to
			// reach the kernel type rather than this factory.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_BOOLEAN (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a bool item, and passes item and capacity on unchanged with the item first.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_BOOLEAN make_filled_area (bool an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_BOOLEAN result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_BOOLEAN (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
