/*
 * Creates a CURSOR from its Impl class, runs the inherited default_create through ANY, and returns
 * it as the interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class CURSOR
	{
		public static IxbeNix.MetadataConsumer.CURSOR default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.CURSOR Result = new IxbeNix.MetadataConsumer.Impl.CURSOR();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
