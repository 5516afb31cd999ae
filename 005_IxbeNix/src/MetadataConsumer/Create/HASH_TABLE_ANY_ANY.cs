/*
 * Creates an Impl.HASH_TABLE_ANY_ANY, assigns its runtime generic type first, then calls make with
 * the integer argument and returns the object.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class HASH_TABLE_ANY_ANY
	{
		public static IxbeNix.MetadataConsumer.HASH_TABLE_ANY_ANY make (int arg1 , RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.HASH_TABLE_ANY_ANY Result = new IxbeNix.MetadataConsumer.Impl.HASH_TABLE_ANY_ANY();
			Result.____set_type(type);
			Result.make(arg1);
			return Result;
		}

	}
}
