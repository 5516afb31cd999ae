/*
 * Constructs the Impl CURSOR, runs default_create, and returns it under the cursors type.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class CURSOR {
		public static IxbeNix.Library.Base.structures.cursors.@CURSOR default_create() {
			IxbeNix.Library.Base.structures.cursors.Impl.@CURSOR Result = new IxbeNix.Library.Base.structures.cursors.Impl.@CURSOR();
			Result.default_create();
			return Result;
		}
	}
}
