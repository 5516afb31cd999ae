/*
 * Creates a PRIMES object from its Impl class and initializes it by calling default_create through
 * the ANY interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class PRIMES
	{
		public static IxbeNix.MetadataConsumer.PRIMES default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.PRIMES Result = new IxbeNix.MetadataConsumer.Impl.PRIMES();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
