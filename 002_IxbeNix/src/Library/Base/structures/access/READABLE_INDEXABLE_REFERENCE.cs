using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	/// <summary>
	/// Root of the read-only indexed family; every typed variant extends it.
	/// </summary>
	public interface READABLE_INDEXABLE_REFERENCE : kernel.ITERABLE_REFERENCE
	{
		/// <summary>
		/// A member of this name is declared again in each typed variant, so one implementation
		/// serves them all.
		/// </summary>
		[ComVisible(false)]
		RT_TYPE __na3eba1f4925605b91cfe8bc3();
	}
}
