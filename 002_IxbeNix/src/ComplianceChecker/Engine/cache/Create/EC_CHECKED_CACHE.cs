/*
 * Constructs the Impl cache class, runs default_create on it through the ANY type, and hands it
 * back typed as the public EC_CHECKED_CACHE.
 */
namespace IxbeNix.ComplianceChecker.Engine.cache.Create {
	public class EC_CHECKED_CACHE {
		public static IxbeNix.ComplianceChecker.Engine.cache.EC_CHECKED_CACHE default_create() {
			IxbeNix.ComplianceChecker.Engine.cache.Impl.EC_CHECKED_CACHE temp = new IxbeNix.ComplianceChecker.Engine.cache.Impl.EC_CHECKED_CACHE ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
