/*
 * Creates a reference queue: the runtime generic type goes to the Impl constructor, then make(n)
 * runs on the new queue before it is returned.
 */
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.dispenser.Create
{
	public class ARRAYED_QUEUE_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_QUEUE_REFERENCE make (int n, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.dispenser.ARRAYED_QUEUE_REFERENCE result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_QUEUE_REFERENCE (type);
			result.make (n);
			return result;
		}
	}
}
