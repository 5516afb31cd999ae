/*
 * Merges the TABLE_POINTER_INTEGER_32, READABLE_INDEXABLE_POINTER and
 * INDEXABLE_REFERENCE_INTEGER_32 contracts, and redeclares indexable_generic_type so that it hides
 * the inherited one.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface INDEXABLE_POINTER_INTEGER_32 : TABLE_POINTER_INTEGER_32, READABLE_INDEXABLE_POINTER, INDEXABLE_REFERENCE_INTEGER_32
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE indexable_generic_type();
	}
}
