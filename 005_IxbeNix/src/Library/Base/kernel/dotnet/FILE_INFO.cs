using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Status of a file of the file system, as last read by update.
/// </summary>
public interface FILE_INFO : ANY
{
	@string.READABLE_STRING_GENERAL internal_file_name();

	void _set_internal_file_name(@string.READABLE_STRING_GENERAL a);

	System.IO.FileInfo internal_file();

	void _set_internal_file(System.IO.FileInfo a);

	bool exists();

	void _set_exists(bool a);

	void _set_is_following_symlinks(bool a);
}
}
