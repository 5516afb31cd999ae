/*
 * Builds an Impl.Natural_64Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Natural_64Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Natural_64Ref
	{
		public static Kernel.Natural_64Ref DefaultCreate ()
		{
			Impl.Natural_64Ref result;
			result = new Impl.Natural_64Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
