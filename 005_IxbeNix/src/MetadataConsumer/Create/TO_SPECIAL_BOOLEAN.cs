/*
 * Creates an Impl.TO_SPECIAL_BOOLEAN, attaches its runtime generic type first, then runs make_area
 * with the integer argument and returns the object.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class TO_SPECIAL_BOOLEAN
	{
		public static IxbeNix.MetadataConsumer.TO_SPECIAL_BOOLEAN make_area (int arg1 , RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.TO_SPECIAL_BOOLEAN Result = new IxbeNix.MetadataConsumer.Impl.TO_SPECIAL_BOOLEAN();
			Result.____set_type(type);
			Result.make_area(arg1);
			return Result;
		}

	}
}
