/*
 * Returns a MEM_CONST made from its Impl class, initialized through the default_create routine
 * inherited from ANY.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class MEM_CONST
	{
		public static IxbeNix.MetadataConsumer.MEM_CONST default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.MEM_CONST Result = new IxbeNix.MetadataConsumer.Impl.MEM_CONST();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
