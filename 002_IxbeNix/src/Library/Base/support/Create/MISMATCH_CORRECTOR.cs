/*
 * Builds a MISMATCH_CORRECTOR. It creates the Impl object, initialises it through
 * ANY.default_create, and returns it as the public type.
 */
namespace IxbeNix.Library.Base.support.Create
{
	using System.Runtime.CompilerServices;

	public class MISMATCH_CORRECTOR
	{
		public static IxbeNix.Library.Base.support.MISMATCH_CORRECTOR default_create()
		{
			IxbeNix.Library.Base.support.Impl.MISMATCH_CORRECTOR result = new IxbeNix.Library.Base.support.Impl.MISMATCH_CORRECTOR();
			((global::IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}
	}
}
