/*
 * Joins BAG_BOOLEAN with three reference-keyed tables; table_generic_type redeclares, and so
 * hides, the member they share.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_BOOLEAN_INTEGER_32 : BAG_BOOLEAN, TABLE_BOOLEAN_REFERENCE, TABLE_REFERENCE_REFERENCE, TABLE_REFERENCE_INTEGER_32
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE table_generic_type();
	}
}
