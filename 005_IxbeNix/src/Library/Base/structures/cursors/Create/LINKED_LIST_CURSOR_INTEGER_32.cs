/*
 * Builds a cursor over a LINKABLE_INTEGER_32. The RT_GENERIC_TYPE goes to the Impl constructor,
 * while the linkable and the two bools go to make.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class LINKED_LIST_CURSOR_INTEGER_32 {
		public static IxbeNix.Library.Base.structures.cursors.LINKED_LIST_CURSOR_INTEGER_32 make(IxbeNix.Library.Base.structures.list.LINKABLE_INTEGER_32 a, bool b, bool c, IxbeNix.Runtime.Types.RT_GENERIC_TYPE d) {
			IxbeNix.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_INTEGER_32 Result = new IxbeNix.Library.Base.structures.cursors.Impl.LINKED_LIST_CURSOR_INTEGER_32(d);
			Result.make(a, b, c);
			return Result;
		}
	}
}
