/*
 * Constructs the Impl MATH_CONST, runs default_create on it through ANY, and returns it as the
 * public type.
 */
namespace IxbeNix.Library.Base.support.Create {
	public class MATH_CONST {
		public static IxbeNix.Library.Base.support.MATH_CONST default_create() {
			IxbeNix.Library.Base.support.Impl.MATH_CONST temp = new IxbeNix.Library.Base.support.Impl.MATH_CONST ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
