/*
 * Produces a NUMERIC_INFORMATION object from its Impl class, with default_create run through ANY
 * before the caller receives it.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class NUMERIC_INFORMATION
	{
		public static IxbeNix.MetadataConsumer.NUMERIC_INFORMATION default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.NUMERIC_INFORMATION Result = new IxbeNix.MetadataConsumer.Impl.NUMERIC_INFORMATION();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
