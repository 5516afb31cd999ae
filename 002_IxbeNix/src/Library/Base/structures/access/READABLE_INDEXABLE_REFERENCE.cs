using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access
{
	/// <summary>
	/// Root of the read-only indexed family; every typed variant extends it.
	/// </summary>
	public interface READABLE_INDEXABLE_REFERENCE : kernel.ITERABLE_REFERENCE
	{
		/// <summary>Least and greatest valid index, and the item at index i (boxed in the typed variants).</summary>
		int lower();
		int upper();
		object item(int i);
	}
}
