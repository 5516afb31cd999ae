/*
 * Constructs the Impl REFACTORING_HELPER, applies default_create through ANY, and returns the
 * initialized object as the public type.
 */
namespace IxbeNix.Library.Base.refactoring.Create {
	public class REFACTORING_HELPER {
		public static IxbeNix.Library.Base.refactoring.REFACTORING_HELPER default_create() {
			IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER temp = new IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
