/*
 * Builds an Impl.Integer_8Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Integer_8Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Integer_8Ref
	{
		public static Kernel.Integer_8Ref DefaultCreate ()
		{
			Impl.Integer_8Ref result;
			result = new Impl.Integer_8Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
