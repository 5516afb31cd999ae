/*
 * Creates INTEGER_32 linked lists by constructing the Impl list with the runtime generic type,
 * then calling make or make_from_iterable on it before returning it.
 */
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.list.Create
{
	public class LINKED_LIST_INTEGER_32
	{
		public static IxbeNix.Library.Base.structures.list.LINKED_LIST_INTEGER_32 make (RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.LINKED_LIST_INTEGER_32 result = new IxbeNix.Library.Base.structures.list.Impl.LINKED_LIST_INTEGER_32 (type);
			result.make ();
			return result;
		}


		/// <summary>
		/// The iterable is passed unchanged to make_from_iterable, and its element type must be
		/// INTEGER_32 to fit this overload.
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.LINKED_LIST_INTEGER_32 make_from_iterable (ITERABLE_INTEGER_32 other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.LINKED_LIST_INTEGER_32 result = new IxbeNix.Library.Base.structures.list.Impl.LINKED_LIST_INTEGER_32 (type);
			result.make_from_iterable (other);
			return result;
		}
	}
}
