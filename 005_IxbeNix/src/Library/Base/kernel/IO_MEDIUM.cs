using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A medium bytes are written to and read from, such as a file.
/// </summary>
public interface IO_MEDIUM : ANY
{
	/// <summary>Writes `nb_bytes' bytes of `p' from `start_pos'.</summary>
	void put_managed_pointer([In] support.dotnet.MANAGED_POINTER p, [In] int start_pos, [In] int nb_bytes);

	/// <summary>Reads at most `nb_bytes' bytes into `p' at `start_pos'; `bytes_read' tells how many.</summary>
	void read_to_managed_pointer([In] support.dotnet.MANAGED_POINTER p, [In] int start_pos, [In] int nb_bytes);

	int bytes_read();
}
}
