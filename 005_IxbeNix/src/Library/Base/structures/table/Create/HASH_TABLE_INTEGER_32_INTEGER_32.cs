/*
 * Creates HASH_TABLE_INTEGER_32_INTEGER_32 tables. Each factory passes create_actual_type to the
 * Impl constructor first, then calls make or make_equal with n unchanged.
 */
namespace IxbeNix.Library.Base.structures.table.Create
{
	public class HASH_TABLE_INTEGER_32_INTEGER_32
	{
		public static IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 make(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_INTEGER_32 Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_INTEGER_32(create_actual_type);
			Result.make(n);
			return Result;
		}
		/// <summary>
		/// This differs from make only in the creation routine invoked, and the factory itself
		/// treats n the same way.
		/// </summary>
		public static IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 make_equal(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_INTEGER_32 Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_INTEGER_32(create_actual_type);
			Result.make_equal(n);
			return Result;
		}
	}
}
