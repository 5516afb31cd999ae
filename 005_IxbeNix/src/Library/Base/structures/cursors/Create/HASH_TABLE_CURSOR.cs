/*
 * Builds a HASH_TABLE_CURSOR from the Impl class, forwarding the int to make before returning.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class HASH_TABLE_CURSOR {
		public static IxbeNix.Library.Base.structures.cursors.HASH_TABLE_CURSOR make(int a) {
			IxbeNix.Library.Base.structures.cursors.Impl.HASH_TABLE_CURSOR Result = new IxbeNix.Library.Base.structures.cursors.Impl.HASH_TABLE_CURSOR();
			Result.make(a);
			return Result;
		}
	}
}
