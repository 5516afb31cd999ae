/*
 * Builds a list.LINKABLE_REFERENCE from its Impl class. The constructor takes the runtime generic
 * type first, and then put is called with the item object.
 */
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.structures.list.Create
{
	public class LINKABLE_REFERENCE
	{
		public static global::IxbeNix.Library.Base.structures.list.LINKABLE_REFERENCE put (object other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_type)
		{
			global::IxbeNix.Library.Base.structures.list.Impl.LINKABLE_REFERENCE result = new global::IxbeNix.Library.Base.structures.list.Impl.LINKABLE_REFERENCE (__rt_type);
			result.put (other);
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.structures.list.Create
