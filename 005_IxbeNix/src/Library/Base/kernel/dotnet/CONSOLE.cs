using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// A plain text file on the standard input, output or error.
/// </summary>
public interface CONSOLE : PLAIN_TEXT_FILE
{
	void make_open_stderr([In] @string.READABLE_STRING_GENERAL fn);
}
}
