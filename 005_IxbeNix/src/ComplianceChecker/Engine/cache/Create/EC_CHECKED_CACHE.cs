/*
 * Hands callers an Engine.cache.EC_CHECKED_CACHE built from the Impl class of the same name, with
 * default_create already run on it before it is returned.
 */
namespace IxbeNix.ComplianceChecker.Engine.cache.Create
{
	public class EC_CHECKED_CACHE
	{
		public static global::IxbeNix.ComplianceChecker.Engine.cache.EC_CHECKED_CACHE default_create ()
		{
			global::IxbeNix.ComplianceChecker.Engine.cache.Impl.EC_CHECKED_CACHE result = new global::IxbeNix.ComplianceChecker.Engine.cache.Impl.EC_CHECKED_CACHE ();
			// default_create runs before the return, so no caller can get hold of an object that
			// has not been through it.
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.ComplianceChecker.Engine.cache.Create
