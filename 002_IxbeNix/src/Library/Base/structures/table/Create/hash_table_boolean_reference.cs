/*
 * Three factories for HASH_TABLE_BOOLEAN_REFERENCE. Each one constructs the Impl table with
 * descriptor t1, runs exactly one initializer, and returns the result typed as the table type. The
 * order matters: t1 is passed to the constructor, and the initializer runs on that object
 * afterwards.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Create {
	public class HASH_TABLE_BOOLEAN_REFERENCE
	{
		
/// <summary>
/// n goes to Impl.make unchanged. The factory itself does no range check on it.
/// </summary>
public static IxbeNix.Library.Base.structures.table.HASH_TABLE_BOOLEAN_REFERENCE make (int n, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE(t1);
	Result.make(n);
	return Result;
}

/// <summary>
/// Has the same shape as make, but calls make_equal with the same count n instead.
/// </summary>
public static IxbeNix.Library.Base.structures.table.HASH_TABLE_BOOLEAN_REFERENCE make_equal (int n, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE(t1);
	Result.make_equal(n);
	return Result;
}

/// <summary>
/// Sizes and fills the table from iterable i through make_from_iterable_tuples, so this factory
/// takes no count.
/// </summary>
public static IxbeNix.Library.Base.structures.table.HASH_TABLE_BOOLEAN_REFERENCE make_from_iterable_tuples (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE i, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_BOOLEAN_REFERENCE(t1);
	Result.make_from_iterable_tuples(i);
	return Result;
}
	}
}
