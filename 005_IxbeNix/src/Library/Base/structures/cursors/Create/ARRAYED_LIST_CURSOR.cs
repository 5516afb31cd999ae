/*
 * Builds an ARRAYED_LIST_CURSOR by constructing the Impl and passing the int to make before
 * returning.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class ARRAYED_LIST_CURSOR {
		public static IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_CURSOR make(int a) {
			IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_CURSOR Result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_CURSOR();
			Result.make(a);
			return Result;
		}
	}
}
