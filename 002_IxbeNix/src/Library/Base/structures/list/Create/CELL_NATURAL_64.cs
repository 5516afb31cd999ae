/*
 * Creates a cell for a ulong value: a1 goes to the Impl constructor, then put stores a_item before
 * the cell is returned.
 */
namespace IxbeNix.Library.Base.structures.list.Create {
	public class CELL_NATURAL_64 {
		public static IxbeNix.Library.Base.structures.list.CELL_NATURAL_64 put(ulong a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.structures.list.Impl.CELL_NATURAL_64 temp = new IxbeNix.Library.Base.structures.list.Impl.CELL_NATURAL_64 (a1);
			((IxbeNix.Library.Base.structures.list.CELL_NATURAL_64) temp).put (a_item);
			return temp;
		}
	}
}
