/*
 * Joins BAG_REAL_32 with both reference tables; table_generic_type redeclares, and so hides, their
 * member.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_REAL_32_INTEGER_32 : BAG_REAL_32, TABLE_REFERENCE_REFERENCE, TABLE_REFERENCE_INTEGER_32
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE table_generic_type();
	}
}
