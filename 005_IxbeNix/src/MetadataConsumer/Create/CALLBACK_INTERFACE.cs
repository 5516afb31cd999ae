/*
 * Builds the Impl CALLBACK_INTERFACE, runs default_create, and returns it typed as
 * MetadataConsumer.CALLBACK_INTERFACE.
 */
namespace IxbeNix.MetadataConsumer.Create
{
	public class CALLBACK_INTERFACE
	{
		public static global::IxbeNix.MetadataConsumer.CALLBACK_INTERFACE default_create ()
		{
			global::IxbeNix.MetadataConsumer.Impl.CALLBACK_INTERFACE result = new global::IxbeNix.MetadataConsumer.Impl.CALLBACK_INTERFACE ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.MetadataConsumer.Create
