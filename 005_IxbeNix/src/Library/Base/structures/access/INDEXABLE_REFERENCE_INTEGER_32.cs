/*
 * Joins TABLE_REFERENCE_INTEGER_32 with READABLE_INDEXABLE_REFERENCE, and adds
 * indexable_generic_type, which is kept out of COM.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface INDEXABLE_REFERENCE_INTEGER_32 : TABLE_REFERENCE_INTEGER_32, READABLE_INDEXABLE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE indexable_generic_type();
	}
}
