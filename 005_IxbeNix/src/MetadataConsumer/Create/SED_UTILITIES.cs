/*
 * Creates a SED_UTILITIES object from its Impl class and prepares it with the default_create
 * routine reached through the ANY interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class SED_UTILITIES
	{
		public static IxbeNix.MetadataConsumer.SED_UTILITIES default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.SED_UTILITIES Result = new IxbeNix.MetadataConsumer.Impl.SED_UTILITIES();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
