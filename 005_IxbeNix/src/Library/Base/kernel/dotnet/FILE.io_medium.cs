using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// A file as an IO_MEDIUM: its size, existence, position and closing.
/// </summary>
public partial interface FILE : IO_MEDIUM
{
	bool exists();

	int count();

	void go([In] int abs_position);

	void close();
}
}
