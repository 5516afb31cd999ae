/*
 * Creates a two-way list cursor. The generic type goes to the constructor, and make is reached
 * through the LINKED_LIST_CURSOR_REFERENCE type, which here receives the BI_LINKABLE_REFERENCE and
 * the flags v and b.
 */
using System.Reflection.Emit;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Create
{
	public class TWO_WAY_LIST_CURSOR_REFERENCE
	{
		public static structures.cursors.TWO_WAY_LIST_CURSOR_REFERENCE make(structures.list.BI_LINKABLE_REFERENCE a_bi_linkable, bool v, bool b, RT_GENERIC_TYPE a_type_)
		{
			structures.cursors.Impl.TWO_WAY_LIST_CURSOR_REFERENCE Result = new structures.cursors.Impl.TWO_WAY_LIST_CURSOR_REFERENCE(a_type_);
			((structures.cursors.LINKED_LIST_CURSOR_REFERENCE)Result).make(a_bi_linkable, v, b);
			return Result;
		}
	}
}
