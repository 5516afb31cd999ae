/*
 * Builds a list.LINKABLE_INTEGER_32 from its Impl class. The runtime generic type goes to the
 * constructor, and then put stores the Int32 value on the new cell.
 */
using System;

namespace IxbeNix.Library.Base.structures.list.Create
{
	public class LINKABLE_INTEGER_32
	{
		public static global::IxbeNix.Library.Base.structures.list.LINKABLE_INTEGER_32 put (System.Int32 other, global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_type)
		{
			global::IxbeNix.Library.Base.structures.list.Impl.LINKABLE_INTEGER_32 result = new global::IxbeNix.Library.Base.structures.list.Impl.LINKABLE_INTEGER_32 (__rt_type);
			result.put (other);
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.structures.list.Create
