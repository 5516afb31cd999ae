/*
 * Builds a reference cell: the Impl constructor takes the generic type a1, and put then stores the
 * object a_item in it.
 */
namespace IxbeNix.Library.Base.structures.list.Create {
	public class CELL_REFERENCE {
		public static IxbeNix.Library.Base.structures.list.CELL_REFERENCE put(object a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.structures.list.Impl.CELL_REFERENCE temp = new IxbeNix.Library.Base.structures.list.Impl.CELL_REFERENCE (a1);
			((IxbeNix.Library.Base.structures.list.CELL_REFERENCE) temp).put (a_item);
			return temp;
		}
	}
}
