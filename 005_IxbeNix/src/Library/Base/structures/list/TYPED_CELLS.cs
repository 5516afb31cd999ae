using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list
{
	/// <summary>
	/// Cell holding one CHARACTER_32; put replaces it.
	/// </summary>
	public interface CELL_CHARACTER_32 : kernel.ANY
	{
		void put([In] uint v);
	}

	/// <summary>
	/// Cell holding one NATURAL_64; put replaces it.
	/// </summary>
	public interface CELL_NATURAL_64 : kernel.ANY
	{
		void put([In] ulong v);
	}

	/// <summary>
	/// Integer cell linked to its right neighbour.
	/// </summary>
	public interface LINKABLE_INTEGER_32 : CELL_INTEGER_32
	{
	}

	/// <summary>
	/// List of integers held in linked cells: the creation routines its callers use.
	/// </summary>
	public interface LINKED_LIST_INTEGER_32 : kernel.ANY
	{
		void make();
		void make_from_iterable([In] kernel.ITERABLE_INTEGER_32 other);
	}
}
