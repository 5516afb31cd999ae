/*
 * Creates a HASH_TABLE_CURSOR. Its Impl object is allocated, and make is run with the given int.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class HASH_TABLE_CURSOR
	{
		public static IxbeNix.MetadataConsumer.HASH_TABLE_CURSOR make (int a1)
		{
			// The int goes to make unchanged; this method does no range check.
			IxbeNix.MetadataConsumer.Impl.HASH_TABLE_CURSOR Result = new IxbeNix.MetadataConsumer.Impl.HASH_TABLE_CURSOR();
			((IxbeNix.MetadataConsumer.HASH_TABLE_CURSOR)Result).make(a1);
			return Result;
		}
	}
}
