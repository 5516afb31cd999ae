/*
 * Adds readable indexing to ITERABLE_POINTER by joining it with READABLE_INDEXABLE_REFERENCE;
 * readable_indexable_generic_type hides the inherited declaration.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface READABLE_INDEXABLE_POINTER : ITERABLE_POINTER, READABLE_INDEXABLE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE readable_indexable_generic_type();
	}
}
