/*
 * Creates an EC_CHECKED_ENTITY_FACTORY. The object's Impl class is allocated, and it is prepared
 * by the default_create routine inherited through ANY.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class EC_CHECKED_ENTITY_FACTORY
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_ENTITY_FACTORY default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_ENTITY_FACTORY Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_ENTITY_FACTORY();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
