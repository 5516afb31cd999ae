/*
 * Builds the Impl KEY_ENCODER, runs default_create on it, and returns it typed as
 * support.KEY_ENCODER.
 */
namespace IxbeNix.Helpers.support.Create
{
	public class KEY_ENCODER
	{
		public static global::IxbeNix.Helpers.support.KEY_ENCODER default_create ()
		{
			global::IxbeNix.Helpers.support.Impl.KEY_ENCODER result = new global::IxbeNix.Helpers.support.Impl.KEY_ENCODER ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Helpers.support.Create
