/*
 * Builds an Impl.Real_64Ref, runs DefaultCreate through its Any view, and returns it as
 * Dotnet.Real_64Ref.
 */
using IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
	public class Real_64Ref
	{
		public static Dotnet.Real_64Ref DefaultCreate ()
		{
			Impl.Real_64Ref result;
			result = new Impl.Real_64Ref ();
			((Any)result).DefaultCreate ();
			return result;
		}
	}
}
