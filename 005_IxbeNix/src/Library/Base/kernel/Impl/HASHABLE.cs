using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Services of HASHABLE, taking the object as Current.
/// </summary>
public static class HASHABLE
{
	public static bool is_hashable([In] object Current) {return true;}
	public static bool pyz([In] object Current) {return is_hashable(Current);}
	public static bool ppi([In] object Current) {return is_hashable(Current);}

	// Invariant of HASHABLE: that of ANY.
	public static void pza([In] object Current) {ANY._invariant(Current);}
	public static void ppj([In] object Current) {pza(Current);}
}
}
