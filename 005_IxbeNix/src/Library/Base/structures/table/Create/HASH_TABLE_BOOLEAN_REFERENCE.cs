/*
 * Creates HASH_TABLE_BOOLEAN_REFERENCE tables. Each factory passes create_actual_type to the Impl
 * constructor, then calls make or make_equal with n unchanged.
 */
namespace IxbeNix.Library.Base.structures.table.Create
{
	public class HASH_TABLE_BOOLEAN_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.table.HASH_TABLE_BOOLEAN_REFERENCE make(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE(create_actual_type);
			Result.make(n);
			return Result;
		}
		/// <summary>
		/// This differs from make only in the creation routine invoked, and the factory itself
		/// treats n the same way.
		/// </summary>
		public static IxbeNix.Library.Base.structures.table.HASH_TABLE_BOOLEAN_REFERENCE make_equal(System.Int32 n, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE(create_actual_type);
			Result.make_equal(n);
			return Result;
		}
	}
}
