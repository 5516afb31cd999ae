/*
 * Creates a cursor over a LINKED_LIST_REFERENCE. The Impl constructor receives runtime generic
 * type b, and list a is then bound through the make seen from
 * READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create
{
	using System.Runtime.CompilerServices;

	public class LINKED_LIST_ITERATION_CURSOR_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.cursors.LINKED_LIST_ITERATION_CURSOR_REFERENCE make(global::IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE a, global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE b)
		{
			// b is fixed at construction, before make ever sees the list.
			IxbeNix.Library.Base.structures.cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE result = new IxbeNix.Library.Base.structures.cursors.Impl.LINKED_LIST_ITERATION_CURSOR_REFERENCE(b);
			((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE)result).make(a);
			return result;
		}
	}
}
