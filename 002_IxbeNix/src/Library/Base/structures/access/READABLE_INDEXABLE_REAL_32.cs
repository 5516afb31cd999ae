/*
 * Narrows the readable indexed contract to float items and joins it with the REAL_32 iterable. Its
 * item shadows the base object-returning item and gives a typed result.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	public interface READABLE_INDEXABLE_REAL_32 : kernel.ITERABLE_REAL_32, READABLE_INDEXABLE_REFERENCE
	{
		/// <summary>Item at index i.</summary>
		new float item(int i);

		[ComVisible(false)]
		RT_TYPE __na3eba1f4925605b91cfe8bc3();
	}
}
