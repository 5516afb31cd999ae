/*
 * Builds an Impl.Natural_16Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Natural_16Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Natural_16Ref
	{
		public static Kernel.Natural_16Ref DefaultCreate ()
		{
			Impl.Natural_16Ref result;
			result = new Impl.Natural_16Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
