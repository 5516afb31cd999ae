/*
 * Root table contract: a reference bag plus one RT_TYPE accessor that is hidden from COM.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface TABLE_REFERENCE_REFERENCE : BAG_REFERENCE
	{
		[ComVisible(false)]
		RT_TYPE __nf4405fbbb74e4686b684d678();
	}
}
