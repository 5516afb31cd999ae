/*
 * Creates an Impl.LINKED_LIST_CURSOR_ANY and gives it its runtime generic type. It then calls make
 * with the LINKABLE_ANY and the two boolean flags and returns the cursor.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class LINKED_LIST_CURSOR_ANY
	{
		public static IxbeNix.MetadataConsumer.LINKED_LIST_CURSOR_ANY make (IxbeNix.MetadataConsumer.LINKABLE_ANY arg1,bool arg2,bool arg3, RT_GENERIC_TYPE type)
		{
			IxbeNix.MetadataConsumer.Impl.LINKED_LIST_CURSOR_ANY Result = new IxbeNix.MetadataConsumer.Impl.LINKED_LIST_CURSOR_ANY();
			Result.____set_type(type);
			Result.make(arg1,arg2,arg3);
			return Result;
		}

	}
}
