/*
 * Declares the environment interfaces: the runtime environment for a module, information about an
 * installed runtime, version numbers, and the installation layout with access to environment
 * variables, plus marker interfaces that have no members. Two sealed classes in the Data namespace
 * hold static fields in triples of done flag, stored exception and result: one triple for
 * compiler_profile and one for each of four TORDADOR_ENV names.
 */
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
	/// <summary>
	/// Takes the version and target framework as given, where make takes only the path and the
	/// temporary directory.
	/// </summary>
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

/// <summary>
/// The installation's layout: its directories and the environment variables that locate it.
/// </summary>
public interface TORDADOR_ENV : IxbeNix.Library.Base.kernel.ANY
{
	bool is_unix_layout();
	bool is_user_files_supported();
	STRING_8 version_name();
	IxbeNix.Library.Base.kernel.PATH lib_path();
	IxbeNix.Library.Base.kernel.PATH iron_path();
	IxbeNix.Library.Base.kernel.PATH user_directory_name();
	IxbeNix.Library.Base.kernel.PATH user_files_path();
	IxbeNix.Library.Base.kernel.PATH hidden_files_path();
	IxbeNix.Library.Base.kernel.PATH projects_data_path();
	READABLE_STRING_GENERAL path_under_compiler_profile([In] READABLE_STRING_GENERAL a_path);
	READABLE_STRING_32 get_environment_32([In] READABLE_STRING_GENERAL a_name);
	/// <summary>
	/// The value comes before the name in the parameter list; passing them the other way round sets
	/// the wrong variable.
	/// </summary>
	void set_environment([In] READABLE_STRING_GENERAL a_value, [In] READABLE_STRING_GENERAL a_name);
}
}

namespace IxbeNix.Framework.Environment.@interface.Data {
using IxbeNix.Library.Base.kernel.@string;
/// <summary>
/// Once-per-process state of compiler_profile: done flag, exception and result.
/// </summary>
public sealed class SHARED_COMPILER_PROFILE
{
	/// <summary>
	/// Plain static fields, so a single copy is shared by all threads in the process.
	/// </summary>
	public static bool compiler_profile_done;
	public static object compiler_profile_exception;
	public static IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE compiler_profile_result;
}

/// <summary>
/// Per-thread once-state of TORDADOR_ENV's queries: done flag, exception and result.
/// </summary>
public sealed class TORDADOR_ENV
{
	/// <summary>
	/// ThreadStatic gives each thread its own copy, starting at false or null. A query marked done
	/// on one thread therefore still reads as not done on another.
	/// </summary>
	[System.ThreadStatic] public static bool required_environment_variables_done;
	[System.ThreadStatic] public static object required_environment_variables_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE required_environment_variables_result;
	[System.ThreadStatic] public static bool creatable_directories_done;
	[System.ThreadStatic] public static object creatable_directories_exception;
	[System.ThreadStatic] public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE creatable_directories_result;
	[System.ThreadStatic] public static bool release_suffix_done;
	[System.ThreadStatic] public static object release_suffix_exception;
	[System.ThreadStatic] public static STRING_8 release_suffix_result;
	[System.ThreadStatic] public static bool is_user_files_supported_done;
	[System.ThreadStatic] public static object is_user_files_supported_exception;
	[System.ThreadStatic] public static bool is_user_files_supported_result;
}
}
