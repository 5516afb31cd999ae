/*
 * Creates two-way reference lists. The Impl list is constructed with the runtime generic type, and
 * then one creation routine runs before the list is returned: make, make_from_iterable or
 * make_sublist.
 */
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.list.Create
{
	public class TWO_WAY_LIST_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.list.TWO_WAY_LIST_REFERENCE make (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.TWO_WAY_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.TWO_WAY_LIST_REFERENCE (type);
			result.make ();
			return result;
		}


		public static IxbeNix.Library.Base.structures.list.TWO_WAY_LIST_REFERENCE make_from_iterable (ITERABLE_REFERENCE other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.TWO_WAY_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.TWO_WAY_LIST_REFERENCE (type);
			result.make_from_iterable (other);
			return result;
		}


		/// <summary>
		/// The first cell, the last cell and the item count go to make_sublist exactly as given.
		/// Keeping them consistent is left to the caller and to that routine, since nothing is
		/// checked here.
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.TWO_WAY_LIST_REFERENCE make_sublist (IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE other_first, IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE other_last, int number_of_items, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.TWO_WAY_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.TWO_WAY_LIST_REFERENCE (type);
			result.make_sublist (other_first, other_last, number_of_items);
			return result;
		}
	}
}
