/*
 * Four factories for STRING_TABLE_INTEGER_32. Each one constructs the Impl table with
 * create_actual_type and then calls make, make_equal, make_caseless or make_equal_caseless with n
 * unchanged. The factory adds no logic of its own, so the tables differ only by the creation
 * routine that ran.
 */
namespace IxbeNix.Library.Base.structures.table.Create
{
	public class STRING_TABLE_INTEGER_32
	{
		public static IxbeNix.Library.Base.structures.table.STRING_TABLE_INTEGER_32 make(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32 Result = new IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(create_actual_type);
			Result.make(n);
			return Result;
		}
		public static IxbeNix.Library.Base.structures.table.STRING_TABLE_INTEGER_32 make_equal(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32 Result = new IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(create_actual_type);
			Result.make_equal(n);
			return Result;
		}
		/// <summary>
		/// make_caseless and make_equal_caseless follow the same two steps, and any case handling
		/// belongs to those Impl routines, not to this wrapper.
		/// </summary>
		public static IxbeNix.Library.Base.structures.table.STRING_TABLE_INTEGER_32 make_caseless(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32 Result = new IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(create_actual_type);
			Result.make_caseless(n);
			return Result;
		}
		/// <summary>
		/// create_actual_type is forwarded to the constructor without inspection, so a mismatched
		/// runtime type is not caught at this point.
		/// </summary>
		public static IxbeNix.Library.Base.structures.table.STRING_TABLE_INTEGER_32 make_equal_caseless(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32 Result = new IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32(create_actual_type);
			Result.make_equal_caseless(n);
			return Result;
		}
	}
}
