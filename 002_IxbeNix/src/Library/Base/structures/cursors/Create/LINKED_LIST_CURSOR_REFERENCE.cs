/*
 * Creates a linked-list cursor over reference linkables in two steps. The runtime generic type
 * goes to the Impl constructor first, then make receives the linkable and the two flags v and b.
 */
using System.Reflection.Emit;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class LINKED_LIST_CURSOR_REFERENCE
	{
		public static structures.cursors.LINKED_LIST_CURSOR_REFERENCE make(structures.list.LINKABLE_REFERENCE a_linkable, bool v, bool b, RT_GENERIC_TYPE a_type_)
		{
			structures.cursors.Impl.LINKED_LIST_CURSOR_REFERENCE Result = new structures.cursors.Impl.LINKED_LIST_CURSOR_REFERENCE(a_type_);
			((structures.cursors.LINKED_LIST_CURSOR_REFERENCE)Result).make(a_linkable, v, b);
			return Result;
		}
	}
}
