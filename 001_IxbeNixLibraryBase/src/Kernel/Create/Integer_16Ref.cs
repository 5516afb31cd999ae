/*
 * Builds an Impl.Integer_16Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Integer_16Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Integer_16Ref
	{
		public static Kernel.Integer_16Ref DefaultCreate ()
		{
			Impl.Integer_16Ref result;
			result = new Impl.Integer_16Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
