/*
 * Adds readable indexing to ITERABLE_CHARACTER_8 by joining it with READABLE_INDEXABLE_REFERENCE;
 * readable_indexable_generic_type redeclares and hides the inherited member.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface READABLE_INDEXABLE_CHARACTER_8 : ITERABLE_CHARACTER_8, READABLE_INDEXABLE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE readable_indexable_generic_type();
	}
}
