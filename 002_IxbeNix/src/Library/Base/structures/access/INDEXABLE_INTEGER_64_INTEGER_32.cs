/*
 * Merges the INTEGER_64 table, the INTEGER_64 readable indexed contract and the reference indexed
 * contract into one int-indexed interface.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface INDEXABLE_INTEGER_64_INTEGER_32 : TABLE_INTEGER_64_INTEGER_32, READABLE_INDEXABLE_INTEGER_64, INDEXABLE_REFERENCE_INTEGER_32
	{
		/// <summary>
		/// ComVisible(false) keeps this accessor out of COM exposure.
		/// </summary>
		[ComVisible(false)]
		RT_TYPE __nb9a3c4365fef680908df888b();
	}
}
