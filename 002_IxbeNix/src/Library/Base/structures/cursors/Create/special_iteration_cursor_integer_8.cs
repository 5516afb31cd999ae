/*
 * Creates a cursor over a SPECIAL_INTEGER_8 area through the Impl class and returns it typed as
 * the cursors type.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class SPECIAL_ITERATION_CURSOR_INTEGER_8
	{
		
/// <summary>
/// The constructor receives t1 first, and make(a_area) runs afterwards. Both steps finish before
/// the cursor is returned to the caller.
/// </summary>
public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 make (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 a_area, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_INTEGER_8 Result = new IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_INTEGER_8(t1);
	Result.make(a_area);
	return Result;
}
	}
}
