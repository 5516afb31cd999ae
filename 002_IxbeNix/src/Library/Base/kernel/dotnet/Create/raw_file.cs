/*
 * Factory entry points for raw files, with the same layout as the plain text factories. Each
 * method creates an Impl.RAW_FILE, runs one initializer on it with the caller's argument, and
 * returns it typed as the dotnet RAW_FILE type. Construction and initialization always happen
 * together, so no half-built file object reaches the caller. The class holds no fields. Overloads
 * differ only in argument kind: STRING_8, PATH, READABLE_STRING_GENERAL, a prefix, or none.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
	public class RAW_FILE
	{
		
/// <summary>
/// Takes a STRING_8 rather than READABLE_STRING_GENERAL and passes the name directly to Impl.make.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make(a_name);
	return Result;
}

/// <summary>
/// Passes the PATH object through to make_with_path without converting it to a string.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_with_path (IxbeNix.Library.Base.kernel.dotnet.PATH a_path) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_with_path(a_path);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_with_name (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_with_name(a_name);
	return Result;
}

/// <summary>
/// Each open or create variant only selects an Impl initializer. Exceptions thrown by that
/// initializer are not caught here.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_read (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_read(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_write (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_write(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_append (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_append(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_read_write (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_read_write(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_create_read_write (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_create_read_write(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_read_append (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_read_append(a_name);
	return Result;
}

/// <summary>
/// Has no parameters, so the temporary file's name is decided by Impl.make_open_temporary.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_temporary () {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_temporary();
	return Result;
}

/// <summary>
/// Same as make_open_temporary, except that a_prefix is forwarded to the initializer.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.RAW_FILE make_open_temporary_with_prefix (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_prefix) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.RAW_FILE();
	Result.make_open_temporary_with_prefix(a_prefix);
	return Result;
}
	}
}
