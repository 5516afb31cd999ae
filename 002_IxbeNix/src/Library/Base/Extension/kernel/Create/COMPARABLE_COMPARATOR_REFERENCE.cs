/*
 * Creates a comparator whose runtime generic type a1 goes to the Impl constructor; default_create
 * is then run through ANY before the object is returned.
 */
namespace IxbeNix.Library.Base.Extension.kernel.Create {
	public class COMPARABLE_COMPARATOR_REFERENCE {
		public static IxbeNix.Library.Base.Extension.kernel.COMPARABLE_COMPARATOR_REFERENCE default_create(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.Extension.kernel.Impl.COMPARABLE_COMPARATOR_REFERENCE temp = new IxbeNix.Library.Base.Extension.kernel.Impl.COMPARABLE_COMPARATOR_REFERENCE (a1);
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
