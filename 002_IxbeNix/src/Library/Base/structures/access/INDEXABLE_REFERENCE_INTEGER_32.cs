/*
 * Base int-indexed contract that joins the reference table with the reference readable indexed
 * contract, which every typed indexable here extends.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface INDEXABLE_REFERENCE_INTEGER_32 : TABLE_REFERENCE_INTEGER_32, READABLE_INDEXABLE_REFERENCE
	{
		[ComVisible(false)]
		RT_TYPE __nb9a3c4365fef680908df888b();
	}
}
