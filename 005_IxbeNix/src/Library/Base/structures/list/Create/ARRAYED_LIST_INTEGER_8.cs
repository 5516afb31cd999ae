/*
 * Four factories for ARRAYED_LIST_INTEGER_8. Each one constructs the Impl list with
 * create_actual_type before calling the creation routine of the same name with a_1, so the runtime
 * type is in place before initialization. make and make_filled take an Int32. make_from_array and
 * make_from_iterable take an existing INTEGER_8 source. The wrapper adds no checks, and each call
 * yields a new list.
 */
namespace IxbeNix.Library.Base.structures.list.Create
{
	public class ARRAYED_LIST_INTEGER_8
	{
		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_8 make(System.Int32 a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8(create_actual_type);
			Result.make(a_1);
			return Result;
		}
		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_8 make_filled(System.Int32 a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8(create_actual_type);
			Result.make_filled(a_1);
			return Result;
		}
		/// <summary>
		/// The ARRAY_INTEGER_8 is forwarded as is, and whether the list shares or copies its items
		/// is decided by make_from_array.
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_8 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8(create_actual_type);
			Result.make_from_array(a_1);
			return Result;
		}
		/// <summary>
		/// The source here is an ITERABLE_INTEGER_8 rather than an array, and it is likewise passed
		/// straight to make_from_iterable.
		/// </summary>
		public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_8 make_from_iterable(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_8(create_actual_type);
			Result.make_from_iterable(a_1);
			return Result;
		}
	}
}
