/*
 * Produces a KEY_ENCODER from its Impl class, initialized by the default_create routine inherited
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
	public class KEY_ENCODER
	{
		public static IxbeNix.MetadataConsumer.KEY_ENCODER default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.KEY_ENCODER Result = new IxbeNix.MetadataConsumer.Impl.KEY_ENCODER();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
