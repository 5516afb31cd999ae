/*
 * Joins the INTEGER_32 bag with the root reference table and adds one RT_TYPE accessor that is
 * hidden from COM.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_INTEGER_32_REFERENCE : BAG_INTEGER_32, TABLE_REFERENCE_REFERENCE
	{
		[ComVisible(false)]
		RT_TYPE __nf4405fbbb74e4686b684d678();
	}
}
