/*
 * Builds an iteration cursor over an ARRAY_NATURAL_64 and returns it under the non-Impl cursor
 * type.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.structures.cursors.Impl;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class ARRAY_ITERATION_CURSOR_NATURAL_64 {

		// Factory method
		public static IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 make(ARRAY_NATURAL_64 a, RT_GENERIC_TYPE type)
		{
			// The constructor receives the runtime generic type first; make then receives the
			// array before the cursor is handed back.
			IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_64 result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_NATURAL_64(type);
			result.make(a);
			return result;
		}
	}
}
