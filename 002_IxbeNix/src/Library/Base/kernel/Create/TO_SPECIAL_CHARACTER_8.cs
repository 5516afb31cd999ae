/*
 * Builds TO_SPECIAL_CHARACTER_8 objects. Each method constructs the Impl object with the runtime
 * generic type, then calls the creation routine of the same name, and returns it typed as the
 * kernel TO_SPECIAL_CHARACTER_8.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_CHARACTER_8

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_8 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The full name is needed because inside this class the simple name
			// TO_SPECIAL_CHARACTER_8 means the factory itself.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes a C# char item. Item and capacity are forwarded with no check here.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_8 make_filled_area (char an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_CHARACTER_8 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
