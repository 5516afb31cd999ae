/*
 * Builds a cursor over a BI_LINKABLE_REFERENCE. The RT_GENERIC_TYPE is passed to the constructor,
 * and the linkable and two bools are passed to make.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class TWO_WAY_LIST_CURSOR_REFERENCE {
		public static IxbeNix.Library.Base.structures.cursors.TWO_WAY_LIST_CURSOR_REFERENCE make(IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE a, bool b, bool c, IxbeNix.Runtime.Types.RT_GENERIC_TYPE d) {
			IxbeNix.Library.Base.structures.cursors.Impl.TWO_WAY_LIST_CURSOR_REFERENCE Result = new IxbeNix.Library.Base.structures.cursors.Impl.TWO_WAY_LIST_CURSOR_REFERENCE(d);
			Result.make(a, b, c);
			return Result;
		}
	}
}
