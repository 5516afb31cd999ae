/*
 * Builds an Impl.Character_8Ref, runs DefaultCreate on it through its Kernel.Any view, and returns
 * it as Kernel.Character_8Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Character_8Ref
	{
		public static Kernel.Character_8Ref DefaultCreate ()
		{
			Impl.Character_8Ref result;
			result = new Impl.Character_8Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
