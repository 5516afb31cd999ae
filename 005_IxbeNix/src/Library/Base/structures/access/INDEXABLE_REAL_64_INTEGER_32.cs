/*
 * Merges the TABLE_REAL_64_INTEGER_32, READABLE_INDEXABLE_REAL_64 and
 * INDEXABLE_REFERENCE_INTEGER_32 contracts, and redeclares indexable_generic_type so that it hides
 * the inherited one.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface INDEXABLE_REAL_64_INTEGER_32 : TABLE_REAL_64_INTEGER_32, READABLE_INDEXABLE_REAL_64, INDEXABLE_REFERENCE_INTEGER_32
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE indexable_generic_type();
	}
}
