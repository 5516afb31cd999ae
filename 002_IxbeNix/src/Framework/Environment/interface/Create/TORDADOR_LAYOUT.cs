/*
 * Creates the Impl TORDADOR_LAYOUT, initializes it with default_create called through ANY, and
 * returns it as the interface-namespace type.
 */
namespace IxbeNix.Framework.Environment.@interface.Create {
	public class TORDADOR_LAYOUT {
		public static IxbeNix.Framework.Environment.@interface.TORDADOR_LAYOUT default_create() {
			IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_LAYOUT temp = new IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_LAYOUT ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
