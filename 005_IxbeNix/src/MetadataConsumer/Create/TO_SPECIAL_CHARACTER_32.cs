/*
 * Creates an Impl.TO_SPECIAL_CHARACTER_32, sets its runtime generic type first, then calls
 * make_area with the integer argument and returns the object.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class TO_SPECIAL_CHARACTER_32
	{
		public static IxbeNix.MetadataConsumer.TO_SPECIAL_CHARACTER_32 make_area (int arg1 , RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.TO_SPECIAL_CHARACTER_32 Result = new IxbeNix.MetadataConsumer.Impl.TO_SPECIAL_CHARACTER_32();
			Result.____set_type(type);
			Result.make_area(arg1);
			return Result;
		}

	}
}
