/*
 * Creates a LINKED_LIST_ANY. The new Impl object receives its runtime generic type from the
 * RT_GENERIC_TYPE argument, and after that the parameterless make runs.
 */
using IxbeNix.Runtime.Types;

#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class LINKED_LIST_ANY
	{
		public static IxbeNix.MetadataConsumer.LINKED_LIST_ANY make (IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			// Setting the type comes first, so the list already carries it when make runs.
			IxbeNix.MetadataConsumer.Impl.LINKED_LIST_ANY Result = new IxbeNix.MetadataConsumer.Impl.LINKED_LIST_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.LINKED_LIST_ANY)Result).make();
			return Result;
		}
	}
}
