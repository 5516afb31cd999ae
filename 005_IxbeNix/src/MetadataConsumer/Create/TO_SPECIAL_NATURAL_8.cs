/*
 * Creates an Impl.TO_SPECIAL_NATURAL_8, attaches its runtime generic type before make_area runs
 * with the integer argument, then returns the object.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class TO_SPECIAL_NATURAL_8
	{
		public static IxbeNix.MetadataConsumer.TO_SPECIAL_NATURAL_8 make_area (int arg1 , RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.TO_SPECIAL_NATURAL_8 Result = new IxbeNix.MetadataConsumer.Impl.TO_SPECIAL_NATURAL_8();
			Result.____set_type(type);
			Result.make_area(arg1);
			return Result;
		}

	}
}
