/*
 * Returns a new Impl.PRIMES after running default_create on it, typed as the support PRIMES type.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.support.Create {
	public class PRIMES
	{
		public static IxbeNix.Library.Base.support.PRIMES default_create ()
		{
			IxbeNix.Library.Base.support.Impl.PRIMES Result = new IxbeNix.Library.Base.support.Impl.PRIMES();
			Result.default_create();
			return Result;
		}
	}
}
