/*
 * Returns a new EC_CHECKED_CACHE. It is made from its Impl class and initialized by default_create
 * through the ANY interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class EC_CHECKED_CACHE
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_CACHE default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_CACHE Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_CACHE();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
