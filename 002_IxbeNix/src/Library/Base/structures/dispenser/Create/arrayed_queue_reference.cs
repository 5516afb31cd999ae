/*
 * Builds an arrayed queue by constructing Impl.ARRAYED_QUEUE_REFERENCE with descriptor t1 and then
 * calling make(n). The factory itself does not check n.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.dispenser.Create {
	public class ARRAYED_QUEUE_REFERENCE
	{
		
public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_QUEUE_REFERENCE make (int n, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_QUEUE_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_QUEUE_REFERENCE(t1);
	Result.make(n);
	return Result;
}
	}
}
