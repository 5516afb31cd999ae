/*
 * Creates special-reference areas in two steps: the runtime generic type goes to the Impl
 * constructor, then a make routine sets up the area.
 */
using System.Reflection.Emit;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Create
{
	public class TO_SPECIAL_REFERENCE
	{
		public static kernel.TO_SPECIAL_REFERENCE make_empty_area(int a_capacity, RT_GENERIC_TYPE a_type_)
		{
			// The generic type is fixed at construction, so the make routines that follow receive
			// only capacity, fill object and size values.
			kernel.Impl.TO_SPECIAL_REFERENCE Result = new kernel.Impl.TO_SPECIAL_REFERENCE(a_type_);
			((kernel.TO_SPECIAL_REFERENCE)Result).make_empty_area(a_capacity);
			return Result;
		}

		public static kernel.TO_SPECIAL_REFERENCE make_filled_area(object a_object, int a_size, RT_GENERIC_TYPE a_type_)
		{
			kernel.Impl.TO_SPECIAL_REFERENCE Result = new kernel.Impl.TO_SPECIAL_REFERENCE(a_type_);
			((kernel.TO_SPECIAL_REFERENCE)Result).make_filled_area(a_object, a_size);
			return Result;
		}
	}
}
