/*
 * Derives the greater-than tests by swapping operands. Current > other is answered as other <
 * Current, and >= as other <= Current, so both rely on other's own is_less and is_less_equal. The
 * short-named routines forward to these.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Services of PART_COMPARABLE, taking the object as Current.
/// </summary>
public static class PART_COMPARABLE
{
	/// <summary>
	/// The call goes through other, so a null other throws NullReferenceException.
	/// </summary>
	public static bool is_greater([In] kernel.PART_COMPARABLE Current, [In] kernel.PART_COMPARABLE other) {return other.is_less(Current);}
	public static bool bxq([In] kernel.PART_COMPARABLE Current, [In] kernel.PART_COMPARABLE other) {return is_greater(Current, other);}

	public static bool is_greater_equal([In] kernel.PART_COMPARABLE Current, [In] kernel.PART_COMPARABLE other) {return other.is_less_equal(Current);}
	public static bool bxr([In] kernel.PART_COMPARABLE Current, [In] kernel.PART_COMPARABLE other) {return is_greater_equal(Current, other);}

	// Invariant of PART_COMPARABLE: that of ANY.
	public static void bxs([In] object Current) {ANY._invariant(Current);}
}
}
