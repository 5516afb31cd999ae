/*
 * Adds readable indexing to ITERABLE_BOOLEAN by joining it with READABLE_INDEXABLE_REFERENCE;
 * readable_indexable_generic_type hides the inherited declaration.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface READABLE_INDEXABLE_BOOLEAN : ITERABLE_BOOLEAN, READABLE_INDEXABLE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE readable_indexable_generic_type();
	}
}
