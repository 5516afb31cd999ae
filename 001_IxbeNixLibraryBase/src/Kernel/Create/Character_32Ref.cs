/*
 * Builds an Impl.Character_32Ref, runs DefaultCreate on it through its Kernel.Any view, and
 * returns it as Kernel.Character_32Ref.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class Character_32Ref
	{
		public static Kernel.Character_32Ref DefaultCreate ()
		{
			Impl.Character_32Ref result;
			result = new Impl.Character_32Ref ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
