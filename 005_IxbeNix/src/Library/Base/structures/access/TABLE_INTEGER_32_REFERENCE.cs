/*
 * Joins BAG_INTEGER_32 with TABLE_REFERENCE_REFERENCE, and table_generic_type hides the inherited
 * declaration.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_INTEGER_32_REFERENCE : BAG_INTEGER_32, TABLE_REFERENCE_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE table_generic_type();
	}
}
