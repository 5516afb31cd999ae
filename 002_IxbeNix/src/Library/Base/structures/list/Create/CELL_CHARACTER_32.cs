/*
 * Creates a character cell: the generic type a1 is given to the Impl constructor, then put stores
 * the uint a_item before the cell is returned.
 */
namespace IxbeNix.Library.Base.structures.list.Create {
	public class CELL_CHARACTER_32 {
		public static IxbeNix.Library.Base.structures.list.CELL_CHARACTER_32 put(uint a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.structures.list.Impl.CELL_CHARACTER_32 temp = new IxbeNix.Library.Base.structures.list.Impl.CELL_CHARACTER_32 (a1);
			((IxbeNix.Library.Base.structures.list.CELL_CHARACTER_32) temp).put (a_item);
			return temp;
		}
	}
}
