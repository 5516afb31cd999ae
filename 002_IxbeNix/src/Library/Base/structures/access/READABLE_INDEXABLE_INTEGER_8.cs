using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	/// <summary>
	/// Read-only indexed access; it also extends the reference variant through a second iterable.
	/// </summary>
	public interface READABLE_INDEXABLE_INTEGER_8 : kernel.ITERABLE_INTEGER_8, READABLE_INDEXABLE_REFERENCE
	{
		/// <summary>
		/// Hidden from COM, like every runtime type accessor in this family.
		/// </summary>
		[ComVisible(false)]
		RT_TYPE __n854d1cb77515290ec367c058();
	}
}
