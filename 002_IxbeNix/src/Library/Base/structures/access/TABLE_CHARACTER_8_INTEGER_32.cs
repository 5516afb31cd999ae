/*
 * Joins the CHARACTER_8 bag with TABLE_REFERENCE_REFERENCE and TABLE_REFERENCE_INTEGER_32, and
 * adds one RT_TYPE accessor that is hidden from COM.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_CHARACTER_8_INTEGER_32 : BAG_CHARACTER_8, TABLE_REFERENCE_REFERENCE, TABLE_REFERENCE_INTEGER_32
	{
		[ComVisible(false)]
		RT_TYPE __nf4405fbbb74e4686b684d678();
	}
}
