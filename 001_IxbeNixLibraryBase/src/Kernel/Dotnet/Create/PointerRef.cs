/*
 * Builds an Impl.PointerRef, runs DefaultCreate through its Any view, and returns it as
 * Dotnet.PointerRef.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class PointerRef
	{
		public static Dotnet.PointerRef DefaultCreate ()
		{
			Impl.PointerRef result;
			result = new Impl.PointerRef ();
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
