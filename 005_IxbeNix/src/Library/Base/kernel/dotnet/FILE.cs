/*
 * Creation routines a file must offer: each either only names the file or names it and opens it in
 * a given mode.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Files of the file system, with the creation routines their factories call.
/// </summary>
public partial interface FILE : ANY
{
	void make([In] @string.STRING_8 fn);

	void make_with_path([In] PATH a_path);

	void make_with_name([In] @string.READABLE_STRING_GENERAL fn);

	void make_open_read([In] @string.READABLE_STRING_GENERAL fn);

	void make_open_write([In] @string.READABLE_STRING_GENERAL fn);

	void make_open_append([In] @string.READABLE_STRING_GENERAL fn);

	void make_open_read_write([In] @string.READABLE_STRING_GENERAL fn);

	void make_create_read_write([In] @string.READABLE_STRING_GENERAL fn);

	void make_open_read_append([In] @string.READABLE_STRING_GENERAL fn);

	/// <summary>
	/// This takes no name; the implementation picks one in the system's temporary folder.
	/// </summary>
	void make_open_temporary();

	void make_open_temporary_with_prefix([In] @string.READABLE_STRING_GENERAL a_prefix);
}
}
