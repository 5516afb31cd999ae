/*
 * Builds a PRIMES object by instantiating the Impl class, running default_create on it, then
 * returning it.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.support;

namespace IxbeNix.Library.Base.support.Create
{
	public class PRIMES {
		public static IxbeNix.Library.Base.support.PRIMES default_create() {
			IxbeNix.Library.Base.support.PRIMES Result = new IxbeNix.Library.Base.support.Impl.PRIMES();
			Result.default_create();
			return Result;
		}
	}
}
