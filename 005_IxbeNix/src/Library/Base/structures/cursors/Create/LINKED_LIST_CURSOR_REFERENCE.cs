/*
 * Builds a cursor over a LINKABLE_REFERENCE. The runtime type feeds the constructor; the linkable
 * and both bools feed make in their given order.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class LINKED_LIST_CURSOR_REFERENCE {
		public static IxbeNix.Library.Base.structures.cursors.LINKED_LIST_CURSOR_REFERENCE make(IxbeNix.Library.Base.structures.list.LINKABLE_REFERENCE a, bool b, bool c, IxbeNix.Runtime.Types.RT_GENERIC_TYPE d) {
			IxbeNix.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_REFERENCE Result = new IxbeNix.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_REFERENCE(d);
			Result.make(a, b, c);
			return Result;
		}
	}
}
