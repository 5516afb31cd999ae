/*
 * Yields a fresh Impl ES_ARGUMENTS that has already had default_create run through ANY, returned
 * as the public type.
 */
namespace IxbeNix.Framework.Environment.tools.Create {
	public class ES_ARGUMENTS {
		public static IxbeNix.Framework.Environment.tools.ES_ARGUMENTS default_create() {
			IxbeNix.Framework.Environment.tools.Impl.ES_ARGUMENTS temp = new IxbeNix.Framework.Environment.tools.Impl.ES_ARGUMENTS ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
