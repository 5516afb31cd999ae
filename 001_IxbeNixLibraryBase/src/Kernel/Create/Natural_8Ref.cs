/*
 * Builds an Impl.Natural_8Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Natural_8Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Natural_8Ref
	{
		public static Kernel.Natural_8Ref DefaultCreate ()
		{
			Impl.Natural_8Ref result;
			result = new Impl.Natural_8Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
