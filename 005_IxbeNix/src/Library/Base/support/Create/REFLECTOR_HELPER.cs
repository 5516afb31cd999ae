/*
 * Builds the Impl REFLECTOR_HELPER, runs default_create, and returns it typed as
 * support.REFLECTOR_HELPER.
 */
namespace IxbeNix.Library.Base.support.Create
{
	public class REFLECTOR_HELPER
	{
		public static global::IxbeNix.Library.Base.support.REFLECTOR_HELPER default_create ()
		{
			global::IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER result = new global::IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.support.Create
