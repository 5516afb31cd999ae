using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Files of text.
/// </summary>
public interface PLAIN_TEXT_FILE : FILE
{
	void put_string_32([In] @string.READABLE_STRING_32 s);
}
}
