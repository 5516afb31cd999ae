/*
 * Builds the Impl SHARED_CLR_VERSION, runs default_create, and returns it typed as
 * MetadataConsumer.SHARED_CLR_VERSION.
 */
namespace IxbeNix.MetadataConsumer.Create
{
	public class SHARED_CLR_VERSION
	{
		public static global::IxbeNix.MetadataConsumer.SHARED_CLR_VERSION default_create ()
		{
			global::IxbeNix.MetadataConsumer.Impl.SHARED_CLR_VERSION result = new global::IxbeNix.MetadataConsumer.Impl.SHARED_CLR_VERSION ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
