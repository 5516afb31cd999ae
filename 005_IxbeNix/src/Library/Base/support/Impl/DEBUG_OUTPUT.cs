using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.support.Impl {
/// <summary>
/// Services of DEBUG_OUTPUT, taking the object as Current.
/// </summary>
public static class DEBUG_OUTPUT
{
	// Invariant of DEBUG_OUTPUT: that of ANY.
	public static void egd([In] object Current) {kernel.Impl.ANY._invariant(Current);}
	public static void czf([In] object Current) {egd(Current);}
}
}
