/*
 * Builds a list.BI_LINKABLE_REFERENCE in two ordered steps. The runtime generic type is given to
 * the Impl constructor first, and only then is put called with the item object.
 */
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.structures.list.Create
{
	public class BI_LINKABLE_REFERENCE
	{
		public static global::IxbeNix.Library.Base.structures.list.BI_LINKABLE_REFERENCE put (object other, IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_type)
		{
			global::IxbeNix.Library.Base.structures.list.Impl.BI_LINKABLE_REFERENCE result = new global::IxbeNix.Library.Base.structures.list.Impl.BI_LINKABLE_REFERENCE (__rt_type);
			result.put (other);
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.structures.list.Create
