/*
 * Builds an Impl.BooleanRef, runs DefaultCreate on it through its Kernel.Any view, and returns it
 * as Kernel.BooleanRef.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class BooleanRef
	{
		public static Kernel.BooleanRef DefaultCreate ()
		{
			Impl.BooleanRef result;
			result = new Impl.BooleanRef ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
