using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Invariants of ITERABLE_INTEGER_32 and ITERABLE_REFERENCE, as the tables iterable by them call
/// them: those of ANY.
/// </summary>
public static class ITERABLE_INTEGER_32
{
	public static void dyp([In] kernel.ITERABLE_INTEGER_32 Current) {ANY._invariant(Current);}
}

public static class ITERABLE_REFERENCE
{
	public static void dyn([In] kernel.ITERABLE_REFERENCE Current) {ANY._invariant(Current);}
}
}
