/*
 * Creates an integer cell by passing a1 to the Impl constructor and then storing the int a_item
 * with put before returning it.
 */
namespace IxbeNix.Library.Base.structures.list.Create {
	public class CELL_INTEGER_32 {
		public static IxbeNix.Library.Base.structures.list.CELL_INTEGER_32 put(int a_item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.structures.list.Impl.CELL_INTEGER_32 temp = new IxbeNix.Library.Base.structures.list.Impl.CELL_INTEGER_32 (a1);
			((IxbeNix.Library.Base.structures.list.CELL_INTEGER_32) temp).put (a_item);
			return temp;
		}
	}
}
