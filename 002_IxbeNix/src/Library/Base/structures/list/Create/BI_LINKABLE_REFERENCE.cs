/*
 * Creates a bi-linkable cell holding a_item: a1 goes to the Impl constructor, and the item is
 * stored by put reached through CELL_REFERENCE.
 */
namespace IxbeNix.Library.Base.structures.list.Create {
	public class BI_LINKABLE_REFERENCE {
		public static IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE put(object a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.structures.list.Impl.BI_LINKABLE_REFERENCE temp = new IxbeNix.Library.Base.structures.list.Impl.BI_LINKABLE_REFERENCE (a1);
			((IxbeNix.Library.Base.structures.list.CELL_REFERENCE) temp).put (a_item);
			return temp;
		}
	}
}
