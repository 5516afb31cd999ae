/*
 * Creation routines for a directory: three only record its name, from a string or a path, while
 * make_open_read also reads its entries.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Directories of the file system.
/// </summary>
public interface DIRECTORY : ANY
{
	void make([In] @string.READABLE_STRING_GENERAL dn);

	void make_with_path([In] PATH a_path);

	void make_with_name([In] @string.READABLE_STRING_GENERAL dn);

	void make_open_read([In] @string.READABLE_STRING_GENERAL dn);
}
}
