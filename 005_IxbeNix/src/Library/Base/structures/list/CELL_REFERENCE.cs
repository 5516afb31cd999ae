using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list
{
	/// <summary>
	/// Cell holding one reference; put replaces it.
	/// </summary>
	public interface CELL_REFERENCE : kernel.ANY
	{
		void put([In] object v);
	}

	/// <summary>
	/// Cell linked to its right neighbour.
	/// </summary>
	public interface LINKABLE_REFERENCE : CELL_REFERENCE
	{
	}

	/// <summary>
	/// Linkable also linked to its left neighbour.
	/// </summary>
	public interface BI_LINKABLE_REFERENCE : LINKABLE_REFERENCE
	{
	}

	/// <summary>
	/// List of references held in linked cells: the creation routines its callers use.
	/// </summary>
	public interface LINKED_LIST_REFERENCE : DYNAMIC_LIST_REFERENCE
	{
		void make();
		void make_from_iterable([In] kernel.ITERABLE_REFERENCE other);
	}
}
