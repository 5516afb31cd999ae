/*
 * Builds the Impl COMMON_PATH, runs default_create on it, and returns it typed as
 * MetadataConsumer.COMMON_PATH.
 */
namespace IxbeNix.MetadataConsumer.Create
{
	public class COMMON_PATH
	{
		public static global::IxbeNix.MetadataConsumer.COMMON_PATH default_create ()
		{
			global::IxbeNix.MetadataConsumer.Impl.COMMON_PATH result = new global::IxbeNix.MetadataConsumer.Impl.COMMON_PATH ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
