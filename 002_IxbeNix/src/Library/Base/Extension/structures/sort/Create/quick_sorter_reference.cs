/*
 * Creates a QUICK_SORTER_REFERENCE from a comparator and a runtime generic type.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.Extension.structures.sort.Create
{
	public class QUICK_SORTER_REFERENCE
	{
		public static   IxbeNix.Library.Base.Extension.structures.sort.QUICK_SORTER_REFERENCE  make(IxbeNix.Library.Base.Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_generic_type)
		{
			// The generic type is fixed at construction; the comparator is supplied afterwards by
			// make, called through the SORTER_REFERENCE type.
			IxbeNix.Library.Base.Extension.structures.sort.Impl.QUICK_SORTER_REFERENCE result_ = new IxbeNix.Library.Base.Extension.structures.sort.Impl.QUICK_SORTER_REFERENCE(a_generic_type);
			((SORTER_REFERENCE)(result_)).make(a_comparator);
			return result_;
		}
	} // End of 'QUICK_SORTER_REFERENCE' class
} // End of namespace
