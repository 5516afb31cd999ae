/*
 * Builds SORTED_TWO_WAY_LIST_ANY objects, either empty or from a sublist. Both paths record the
 * generic type on the new Impl object before running a creation routine inherited from a list
 * interface.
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
	public class SORTED_TWO_WAY_LIST_ANY
	{
		/// <summary>
		/// Uses the make_sublist declared on TWO_WAY_LIST_ANY and passes the two BI_LINKABLE_ANY
		/// arguments and the int through in order.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SORTED_TWO_WAY_LIST_ANY make_sublist (IxbeNix.MetadataConsumer.BI_LINKABLE_ANY a1, IxbeNix.MetadataConsumer.BI_LINKABLE_ANY a2, int a3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SORTED_TWO_WAY_LIST_ANY Result = new IxbeNix.MetadataConsumer.Impl.SORTED_TWO_WAY_LIST_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.TWO_WAY_LIST_ANY)Result).make_sublist(a1, a2, a3);
			return Result;
		}

		/// <summary>
		/// The empty form calls the make declared on LINKED_LIST_ANY, again after the generic type
		/// has been set.
		/// </summary>
		public static IxbeNix.MetadataConsumer.SORTED_TWO_WAY_LIST_ANY make (IxbeNix.Runtime.Types.RT_GENERIC_TYPE __t1)
		{
			IxbeNix.MetadataConsumer.Impl.SORTED_TWO_WAY_LIST_ANY Result = new IxbeNix.MetadataConsumer.Impl.SORTED_TWO_WAY_LIST_ANY();
			((IxbeNix.Runtime.TORDADOR_TYPE_INFO)Result).____set_type(__t1);
			((IxbeNix.MetadataConsumer.LINKED_LIST_ANY)Result).make();
			return Result;
		}
	}
}
