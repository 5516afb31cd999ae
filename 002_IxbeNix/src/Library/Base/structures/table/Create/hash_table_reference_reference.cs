/*
 * Three factories for HASH_TABLE_REFERENCE_REFERENCE. Each one constructs the Impl table with
 * descriptor t1, calls one initializer, and returns it typed as the public table type. t1 is
 * always given to the constructor before the initializer runs.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Create {
	public class HASH_TABLE_REFERENCE_REFERENCE
	{
		
/// <summary>
/// n is passed to Impl.make exactly as received. The factory itself does no check on its range.
/// </summary>
public static IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE make (int n, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE(t1);
	Result.make(n);
	return Result;
}

/// <summary>
/// Matches make, except that the initializer called on the new table is make_equal.
/// </summary>
public static IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE make_equal (int n, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE(t1);
	Result.make_equal(n);
	return Result;
}

/// <summary>
/// Takes iterable i instead of a count and passes it to make_from_iterable_tuples, which fills the
/// new table.
/// </summary>
public static IxbeNix.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE make_from_iterable_tuples (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE i, RT_GENERIC_TYPE t1) {
	IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE Result = new IxbeNix.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE(t1);
	Result.make_from_iterable_tuples(i);
	return Result;
}
	}
}
