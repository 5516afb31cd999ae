/*
 * Builds TO_SPECIAL_INTEGER_8 objects in two steps: the Impl object is built with the runtime
 * generic type, then a creation routine of the same name is run on it before it is returned.
 */
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_INTEGER_8

	{
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8 make_empty_area (int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			// The full name is needed since the simple name TO_SPECIAL_INTEGER_8 here means this
			// factory class.
			IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_8 (the_generic_type);

			result.make_empty_area (a_capacity);

			return result;
		}

		/// <summary>
		/// Takes an sbyte item and passes it first, with the capacity second, both unchanged.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8 make_filled_area (sbyte an_item, int a_capacity, RT_GENERIC_TYPE the_generic_type)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_INTEGER_8 result = new IxbeNix.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_8 (the_generic_type);

			result.make_filled_area (an_item,a_capacity);

			return result;
		}
	}
} // namespace
