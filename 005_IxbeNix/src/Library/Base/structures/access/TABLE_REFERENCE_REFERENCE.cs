/*
 * Root table contract over BAG_REFERENCE, adding table_generic_type, which is hidden from COM.
 */
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_REFERENCE_REFERENCE : BAG_REFERENCE
	{
		[System.Runtime.InteropServices.ComVisible(false)]
		RT_TYPE table_generic_type();
	}
}
