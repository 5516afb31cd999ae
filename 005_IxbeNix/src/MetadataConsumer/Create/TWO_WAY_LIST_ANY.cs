/*
 * Builds TWO_WAY_LIST_ANY objects, either empty or from a sublist. Both paths first record the
 * runtime generic type on the new Impl object and then run a creation routine.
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
	public class TWO_WAY_LIST_ANY
	{
		/// <summary>
		/// make_sublist is called through TWO_WAY_LIST_ANY with the two BI_LINKABLE_ANY arguments
		/// and the int in their given order.
		/// </summary>
		public static IxbeNix.MetadataConsumer.TWO_WAY_LIST_ANY make_sublist (IxbeNix.MetadataConsumer.BI_LINKABLE_ANY a1, IxbeNix.MetadataConsumer.BI_LINKABLE_ANY a2, int a3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.TWO_WAY_LIST_ANY Result = new IxbeNix.MetadataConsumer.Impl.TWO_WAY_LIST_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.TWO_WAY_LIST_ANY)Result).make_sublist(a1, a2, a3);
			return Result;
		}

		/// <summary>
		/// The empty form reuses the make declared on LINKED_LIST_ANY, which this list's Impl class
		/// also implements, after the type has been set.
		/// </summary>
		public static IxbeNix.MetadataConsumer.TWO_WAY_LIST_ANY make (IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.TWO_WAY_LIST_ANY Result = new IxbeNix.MetadataConsumer.Impl.TWO_WAY_LIST_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.LINKED_LIST_ANY)Result).make();
			return Result;
		}
	}
}
