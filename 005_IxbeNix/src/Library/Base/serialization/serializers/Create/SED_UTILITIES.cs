/*
 * Builds the Impl SED_UTILITIES, runs default_create on it, and returns it typed as
 * serializers.SED_UTILITIES, hiding the Impl class from callers.
 */
namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_UTILITIES
	{
		public static global::IxbeNix.Library.Base.serialization.serializers.SED_UTILITIES default_create ()
		{
			global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_UTILITIES result = new global::IxbeNix.Library.Base.serialization.serializers.Impl.SED_UTILITIES ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Library.Base.serialization.serializers.Create
