/*
 * Factory entry points for plain text files. Each method creates an Impl.PLAIN_TEXT_FILE with its
 * parameterless constructor, calls the initializer of the same name on it, and returns it typed as
 * the dotnet PLAIN_TEXT_FILE type. The caller therefore always gets an object whose initializer
 * has already run. Nothing is kept between calls and there is no shared state. The methods differ
 * only in which initializer they call and what they pass it: a STRING_8, a PATH, a
 * READABLE_STRING_GENERAL, a prefix, or nothing.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Create {
	public class PLAIN_TEXT_FILE
	{
		
/// <summary>
/// This is the only factory here that takes a STRING_8 instead of the wider
/// READABLE_STRING_GENERAL. The name is passed to Impl.make as is.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make(a_name);
	return Result;
}

/// <summary>
/// Takes a PATH object rather than a string name and passes it to make_with_path unchanged.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_with_path (IxbeNix.Library.Base.kernel.dotnet.PATH a_path) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_with_path(a_path);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_with_name (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_with_name(a_name);
	return Result;
}

/// <summary>
/// The open and create variants below differ only in which Impl initializer they call. There is no
/// try or catch here, so any exception thrown while opening propagates straight to the caller.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_read(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_write (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_write(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_append (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_append(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_write (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_read_write(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_create_read_write (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_create_read_write(a_name);
	return Result;
}

public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_read_append (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_read_append(a_name);
	return Result;
}

/// <summary>
/// Takes no argument, so choosing the temporary file's name is left entirely to
/// Impl.make_open_temporary.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_temporary () {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_temporary();
	return Result;
}

/// <summary>
/// Works like make_open_temporary, but passes a_prefix through to the initializer.
/// </summary>
public static IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE make_open_temporary_with_prefix (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_prefix) {
	IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PLAIN_TEXT_FILE();
	Result.make_open_temporary_with_prefix(a_prefix);
	return Result;
}
	}
}
