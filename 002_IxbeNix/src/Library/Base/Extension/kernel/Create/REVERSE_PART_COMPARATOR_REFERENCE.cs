/*
 * Wraps a given PART_COMPARATOR_REFERENCE: the generic type a1 is supplied to the Impl
 * constructor, and the comparator goes to make afterwards.
 */
namespace IxbeNix.Library.Base.Extension.kernel.Create {
	public class REVERSE_PART_COMPARATOR_REFERENCE {
		public static IxbeNix.Library.Base.Extension.kernel.REVERSE_PART_COMPARATOR_REFERENCE make(PART_COMPARATOR_REFERENCE a_comparator, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
			IxbeNix.Library.Base.Extension.kernel.Impl.REVERSE_PART_COMPARATOR_REFERENCE temp = new IxbeNix.Library.Base.Extension.kernel.Impl.REVERSE_PART_COMPARATOR_REFERENCE (a1);
			((IxbeNix.Library.Base.Extension.kernel.REVERSE_PART_COMPARATOR_REFERENCE) temp).make (a_comparator);
			return temp;
		}
	}
}
