/*
 * Builds an Impl.Natural_32Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Natural_32Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Natural_32Ref
	{
		public static Kernel.Natural_32Ref DefaultCreate ()
		{
			Impl.Natural_32Ref result;
			result = new Impl.Natural_32Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
