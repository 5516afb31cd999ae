using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Wel.support {
/// <summary>
/// A platform structure, made from a pointer to one.
/// </summary>
public interface WEL_ANY : IxbeNix.Library.Base.kernel.ANY
{
	void make_by_pointer([In] IntPtr a_pointer);
}

/// <summary>
/// A registry key as enumerated: its name, class and last write time.
/// </summary>
public interface WEL_REGISTRY_KEY : IxbeNix.Library.Base.kernel.ANY
{
}
}

namespace IxbeNix.Library.Wel.structs {
/// <summary>
/// A structure of `structure_size' bytes held in managed memory.
/// </summary>
public interface WEL_STRUCTURE : support.WEL_ANY
{
	void make();
}

/// <summary>
/// FILETIME: 100-nanosecond intervals since 1601-01-01 UTC.
/// </summary>
public interface WEL_FILE_TIME : WEL_STRUCTURE
{
	void make_by_current_time();

	void make_by_file_access_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file);

	void make_by_file_modification_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file);

	void make_by_file_creation_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file);
}

/// <summary>
/// SYSTEMTIME: year, month, day of week, day, hour, minute, second and milliseconds, UTC.
/// </summary>
public interface WEL_SYSTEM_TIME : WEL_STRUCTURE
{
	void make_by_current_time();
}
}
