using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Framework.Environment {
/// <summary>
/// The .NET runtime this process runs on, for a module.
/// </summary>
public interface IL_ENVIRONMENT : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] READABLE_STRING_GENERAL module_name);
}

public interface ENVIRONMENT_ACCESS : IxbeNix.Library.Base.kernel.ANY {}
}

namespace IxbeNix.Framework.Environment.tools {
public interface ES_ARGUMENTS : IxbeNix.Library.Base.kernel.ANY {}
}

namespace IxbeNix.Framework.Environment.@interface {
/// <summary>
/// A runtime installed under a path: its version, target framework and temporary directory.
/// </summary>
public interface IL_RUNTIME_INFO : IxbeNix.Library.Base.kernel.ANY
{
	void make([In] IxbeNix.Library.Base.kernel.PATH p, [In] READABLE_STRING_32 a_temp_directory);
	void make_with_version_and_tfm([In] IxbeNix.Library.Base.kernel.PATH p, [In] READABLE_STRING_32 v, [In] READABLE_STRING_32 tfm, [In] READABLE_STRING_32 a_temp_directory);
}

/// <summary>
/// A version number major.minor[.build[.revision]].
/// </summary>
public interface IL_VERSION : IxbeNix.Library.Base.kernel.ANY
{
	void make_from_string([In] READABLE_STRING_GENERAL a_version);
}

public interface IL_NETCORE_DETECTOR : IxbeNix.Library.Base.kernel.ANY {}
public interface COMPILER_PROFILE : IxbeNix.Library.Base.kernel.ANY {}
public interface PRODUCT_NAMES : IxbeNix.Library.Base.kernel.ANY {}
public interface TORDADOR_CONSTANTS : IxbeNix.Library.Base.kernel.ANY {}
public interface TORDADOR_LAYOUT : IxbeNix.Library.Base.kernel.ANY {}

public interface SHARED_COMPILER_PROFILE : IxbeNix.Library.Base.kernel.ANY
{
	COMPILER_PROFILE compiler_profile();
}
}

namespace IxbeNix.Framework.Environment.@interface.Data {
/// <summary>
/// Once-per-process state of compiler_profile: done flag, exception and result.
/// </summary>
public sealed class SHARED_COMPILER_PROFILE
{
	public static bool compiler_profile_done;
	public static object compiler_profile_exception;
	public static IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE compiler_profile_result;
}
}
