/*
 * Creates an Impl.HASH_TABLE_INTEGER_32_ANY, sets its runtime generic type before anything else,
 * then runs make with the integer argument and returns it.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class HASH_TABLE_INTEGER_32_ANY
	{
		public static IxbeNix.MetadataConsumer.HASH_TABLE_INTEGER_32_ANY make (int arg1 , RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.HASH_TABLE_INTEGER_32_ANY Result = new IxbeNix.MetadataConsumer.Impl.HASH_TABLE_INTEGER_32_ANY();
			Result.____set_type(type);
			Result.make(arg1);
			return Result;
		}

	}
}
