/*
 * Builds an Impl.ARRAYED_LIST_CURSOR, runs its make routine with the integer argument, and returns
 * it as the MetadataConsumer type.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class ARRAYED_LIST_CURSOR
	{
		public static IxbeNix.MetadataConsumer.ARRAYED_LIST_CURSOR make (int arg1)
		{
			IxbeNix.MetadataConsumer.Impl.ARRAYED_LIST_CURSOR Result = new IxbeNix.MetadataConsumer.Impl.ARRAYED_LIST_CURSOR();
			Result.make(arg1);
			return Result;
		}

	}
}
