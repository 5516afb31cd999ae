/*
 * Joins BAG_INTEGER_32 with TABLE_INTEGER_32_REFERENCE and both reference tables;
 * table_generic_type hides the shared member.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_INTEGER_32_INTEGER_32 : BAG_INTEGER_32, TABLE_INTEGER_32_REFERENCE, TABLE_REFERENCE_REFERENCE, TABLE_REFERENCE_INTEGER_32
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE table_generic_type();
	}
}
