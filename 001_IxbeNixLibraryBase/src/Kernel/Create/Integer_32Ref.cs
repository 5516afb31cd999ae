/*
 * Builds an Impl.Integer_32Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Integer_32Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Integer_32Ref
	{
		public static Kernel.Integer_32Ref DefaultCreate ()
		{
			Impl.Integer_32Ref result;
			result = new Impl.Integer_32Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
