/*
 * Derives every comparison from the single is_less routine of the objects compared, so each result
 * is only as consistent as that is_less. The six bx routines forward unchanged to the named ones.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Services of COMPARABLE, taking the object as Current; all rest on is_less.
/// </summary>
public static class COMPARABLE
{
	public static int three_way_comparison([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {
		// Calls is_less a second time, in reverse, when the first call is false. With items 3 and
		// 3, both calls return false and the result is 0.
		return Current.is_less(other) ? -1 : other.is_less(Current) ? 1 : 0;
	}
	/// <summary>
	/// When the two are equal, neither is_less holds and Current is returned; min makes the same
	/// choice.
	/// </summary>
	public static kernel.COMPARABLE max([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return Current.is_less(other) ? other : Current;}
	public static kernel.COMPARABLE min([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return other.is_less(Current) ? other : Current;}
	public static bool is_less_equal([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return !other.is_less(Current);}
	public static bool is_greater([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return other.is_less(Current);}
	public static bool is_greater_equal([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return !Current.is_less(other);}

	// The short names other classes call.
	public static int bxu([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return three_way_comparison(Current, other);}
	public static kernel.COMPARABLE bxv([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return max(Current, other);}
	public static kernel.COMPARABLE bxw([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return min(Current, other);}
	public static bool bxx([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return is_less_equal(Current, other);}
	public static bool bxy([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return is_greater(Current, other);}
	public static bool bxz([In] kernel.COMPARABLE Current, [In] kernel.COMPARABLE other) {return is_greater_equal(Current, other);}
}
}
