/*
 * Creates reference linked lists. The Impl list is built with the runtime generic type, and then
 * either make or make_from_iterable runs before the list is returned.
 */
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.list.Create
{
	public class LINKED_LIST_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE make (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.LINKED_LIST_REFERENCE (type);
			result.make ();
			return result;
		}


		/// <summary>
		/// The iterable goes straight to make_from_iterable with no null check here. The list's
		/// type comes from the type argument, not from other.
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE make_from_iterable (ITERABLE_REFERENCE other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.LINKED_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.LINKED_LIST_REFERENCE (type);
			result.make_from_iterable (other);
			return result;
		}
	}
}
