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

/// <summary>
/// A native string for the platform's calls.
/// </summary>
public interface WEL_STRING : IxbeNix.Library.Base.kernel.@string.NATIVE_STRING
{
	void make_from_path([In] IxbeNix.Library.Base.kernel.PATH a_path);

	void make_by_pointer_and_count([In] IntPtr a_ptr, [In] int a_count);

	/// <summary>Like make, with each line feed not after a carriage return written as CR LF.</summary>
	void make_with_newline_conversion([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string);

	void share_from_pointer([In] IntPtr a_ptr);

	void share_from_pointer_and_count([In] IntPtr a_ptr, [In] int a_count);
}

/// <summary>
/// A registry value: its type (REG_*) and its data.
/// </summary>
public interface WEL_REGISTRY_KEY_VALUE : IxbeNix.Library.Base.kernel.ANY
{
}
}
