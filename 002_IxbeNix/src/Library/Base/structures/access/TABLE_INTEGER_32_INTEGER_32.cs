/*
 * Joins the INTEGER_32 bag with TABLE_INTEGER_32_REFERENCE, TABLE_REFERENCE_REFERENCE and
 * TABLE_REFERENCE_INTEGER_32, and adds one RT_TYPE accessor that ComVisible(false) keeps out of
 * COM.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_INTEGER_32_INTEGER_32 : BAG_INTEGER_32, TABLE_INTEGER_32_REFERENCE, TABLE_REFERENCE_REFERENCE, TABLE_REFERENCE_INTEGER_32
	{
		[ComVisible(false)]
		RT_TYPE __nf4405fbbb74e4686b684d678();
	}
}
