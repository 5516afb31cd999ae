/*
 * Builds an Impl.Real_32Ref, runs DefaultCreate through its Any view, and returns it as
 * Dotnet.Real_32Ref.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class Real_32Ref
	{
		public static Dotnet.Real_32Ref DefaultCreate ()
		{
			Impl.Real_32Ref result;
			result = new Impl.Real_32Ref ();
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
