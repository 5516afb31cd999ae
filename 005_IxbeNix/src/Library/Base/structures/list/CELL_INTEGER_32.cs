using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list
{
	/// <summary>
	/// Cell holding one integer; put replaces it.
	/// </summary>
	public interface CELL_INTEGER_32 : kernel.ANY
	{
		int item();

		void put([In] int v);
	}
}
