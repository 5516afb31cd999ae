/*
 * Extends ITERABLE_REFERENCE with one type query, readable_indexable_generic_type, which
 * ComVisible(false) keeps out of COM.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface READABLE_INDEXABLE_REFERENCE : ITERABLE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE readable_indexable_generic_type();
	}
}
