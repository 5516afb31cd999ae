/*
 * Creates a cursor over a SPECIAL_BOOLEAN area through the Impl class, then returns it typed as
 * the cursors type.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Create {
	public class SPECIAL_ITERATION_CURSOR_BOOLEAN
	{
		
/// <summary>
/// t1 goes to the constructor before make runs, so the area is attached to an object that has
/// already received its generic type descriptor.
/// </summary>
public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_BOOLEAN make (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN a_area, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_BOOLEAN Result = new IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_BOOLEAN(t1);
	Result.make(a_area);
	return Result;
}
	}
}
