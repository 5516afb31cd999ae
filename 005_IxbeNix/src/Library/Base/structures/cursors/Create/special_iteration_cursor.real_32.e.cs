/*
 * Builds an iteration cursor over a SPECIAL_REAL_32 and returns it under the non-Impl cursor type.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.structures.cursors.Impl;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class SPECIAL_ITERATION_CURSOR_REAL_32 {

		// Factory method
		public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 make(SPECIAL_REAL_32 a, RT_GENERIC_TYPE type)
		{
			// The runtime generic type goes to the constructor; make then receives the special
			// before the cursor is returned.
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 result = new IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_REAL_32(type);
			result.make(a);
			return result;
		}
	}
}
