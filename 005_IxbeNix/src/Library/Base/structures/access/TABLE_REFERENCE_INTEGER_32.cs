/*
 * Joins BAG_REFERENCE with TABLE_REFERENCE_REFERENCE, and table_generic_type hides the inherited
 * declaration.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_REFERENCE_INTEGER_32 : BAG_REFERENCE, TABLE_REFERENCE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE table_generic_type();
	}
}
