/*
 * Builds TO_SPECIAL_INTEGER_32 objects. Each method constructs the Impl object with the runtime
 * generic type, runs one creation routine, and returns it typed as the kernel
 * TO_SPECIAL_INTEGER_32.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_INTEGER_32

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_32 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The full name picks the kernel type, because inside this class the simple name
			// refers to the factory.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_32 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Both the int item and the int capacity are passed on as given. The item comes first, so
		/// swapping them would not be caught by the compiler.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_32 make_filled_area (int an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_32 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
