/*
 * Builds an Impl.Integer_64Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Integer_64Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Integer_64Ref
	{
		public static Kernel.Integer_64Ref DefaultCreate ()
		{
			Impl.Integer_64Ref result;
			result = new Impl.Integer_64Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
