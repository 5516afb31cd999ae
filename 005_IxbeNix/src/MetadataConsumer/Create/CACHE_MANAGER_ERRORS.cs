
/*
 * Returns a new CACHE_MANAGER_ERRORS built from its Impl class. Its default_create, reached
 * through ANY, has already run by the time the caller receives it.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class CACHE_MANAGER_ERRORS
	{
		public static IxbeNix.MetadataConsumer.CACHE_MANAGER_ERRORS default_create ()
		{
			IxbeNix.MetadataConsumer.Impl.CACHE_MANAGER_ERRORS Result = new IxbeNix.MetadataConsumer.Impl.CACHE_MANAGER_ERRORS();
			((IxbeNix.MetadataConsumer.ANY)Result).default_create();
			return Result;
		}
	}
}
