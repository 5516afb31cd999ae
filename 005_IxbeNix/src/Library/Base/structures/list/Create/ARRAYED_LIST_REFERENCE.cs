/*
 * Creates reference arrayed lists. Each static method constructs the Impl list with the runtime
 * generic type, runs the creation routine of the same name with the other argument, and returns
 * the list as the list abstraction. The first argument differs per method: an initial capacity, a
 * count, a kernel reference array or an iterable. All of them are forwarded unchanged.
 */
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.list.Create
{
	public class ARRAYED_LIST_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make (int an_initial_capacity, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE (type);
			result.make (an_initial_capacity);
			return result;
		}


		/// <summary>
		/// make_filled takes only a count and no fill value, unlike the kernel array factories. For
		/// example, make_filled(5, t) builds the list with t and then calls make_filled(5).
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make_filled (int n, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE (type);
			result.make_filled (n);
			return result;
		}


		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make_from_array (ARRAY_REFERENCE other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE (type);
			result.make_from_array (other);
			return result;
		}


		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE make_from_iterable (ITERABLE_REFERENCE other, RT_GENERIC_TYPE type)
		{
			IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE (type);
			result.make_from_iterable (other);
			return result;
		}
	}
}
