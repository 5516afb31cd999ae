/*
 * Creates sorted two-way reference lists. Each method constructs the Impl list with the runtime
 * generic type, runs one creation routine of the same name on it, and returns it only after that
 * routine has returned. The creation routine is make for an empty list, make_from_iterable for a
 * copy of another collection, or make_sublist for a range of existing bi-linkable cells.
 */
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.list.Create
{
	public class SORTED_TWO_WAY_LIST_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE make (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.SORTED_TWO_WAY_LIST_REFERENCE (type);
			result.make ();
			return result;
		}


		public static IxbeNix.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE make_from_iterable (ITERABLE_REFERENCE other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.SORTED_TWO_WAY_LIST_REFERENCE (type);
			result.make_from_iterable (other);
			return result;
		}


		/// <summary>
		/// The two bi-linkable cells and number_of_items are handed to make_sublist unchanged. This
		/// method does not check that the count matches the cells from other_first to other_last.
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE make_sublist (IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE other_first, IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE other_last, int number_of_items, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.SORTED_TWO_WAY_LIST_REFERENCE (type);
			result.make_sublist (other_first, other_last, number_of_items);
			return result;
		}
	}
}
