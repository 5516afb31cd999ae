/*
 * Returns a new Impl ENVIRONMENT_ACCESS after running default_create through ANY, so callers only
 * ever see the public type, already initialized.
 */
namespace IxbeNix.Framework.Environment.Create {
	public class ENVIRONMENT_ACCESS {
		public static IxbeNix.Framework.Environment.ENVIRONMENT_ACCESS default_create() {
			IxbeNix.Framework.Environment.Impl.ENVIRONMENT_ACCESS temp = new IxbeNix.Framework.Environment.Impl.ENVIRONMENT_ACCESS ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
