/*
 * Implements the environment classes. IL_ENVIRONMENT records a module name and the directory of
 * the running .NET runtime. IL_RUNTIME_INFO stores a runtime's path and takes the version from the
 * directory's last name unless one is given. IL_VERSION splits version text into four integers.
 * TORDADOR_ENV leaves its layout queries abstract and reads and writes variables of this process's
 * environment; the remaining classes add nothing beyond their attributes, except
 * TORDADOR_CONSTANTS's name methods.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Framework.Environment.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Environment.IL_ENVIRONMENT))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("IL_ENVIRONMENT")]
public class IL_ENVIRONMENT : IxbeNix.Library.Base.kernel.Impl.ANY, Environment.IL_ENVIRONMENT
{
	public string module_name;
	/// <summary>Directory of the runtime this process runs on.</summary>
	public string dotnet_runtime_path;

	public virtual void make([In] READABLE_STRING_GENERAL a_module_name) {
		// default_create runs first, so the runtime path is filled in by whichever creation is
		// used. module_name is set afterwards, and a null argument stays null instead of being
		// converted.
		default_create();
		module_name = a_module_name == null ? null : a_module_name.to_cil();
	}

	/// <summary>
	/// Overrides the kernel base class's default creation, so default creation alone also records
	/// the runtime directory.
	/// </summary>
	public override void default_create() {dotnet_runtime_path = RuntimeEnvironment.GetRuntimeDirectory();}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Environment.ENVIRONMENT_ACCESS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ENVIRONMENT_ACCESS")]
public class ENVIRONMENT_ACCESS : IxbeNix.Library.Base.kernel.Impl.ANY, Environment.ENVIRONMENT_ACCESS {}
}

namespace IxbeNix.Framework.Environment.tools.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(tools.ES_ARGUMENTS))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ES_ARGUMENTS")]
public class ES_ARGUMENTS : IxbeNix.Library.Base.kernel.Impl.ANY, tools.ES_ARGUMENTS {}
}

namespace IxbeNix.Framework.Environment.@interface.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.IL_RUNTIME_INFO))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("IL_RUNTIME_INFO")]
public class IL_RUNTIME_INFO : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.IL_RUNTIME_INFO
{
	public string path;
	public string version;
	public string tfm;
	public string temp_directory;

	/// <summary>The version is the name of the runtime's directory.</summary>
	public virtual void make([In] IxbeNix.Library.Base.kernel.PATH p, [In] READABLE_STRING_32 a_temp_directory) {
		// path keeps the text exactly as p writes it out, including any trailing separator.
		path = p.@out().to_cil();
		// Trailing slashes and backslashes are trimmed first, because otherwise GetFileName would
		// return an empty string: runtimes/6.0.4/ gives 6.0.4.
		version = System.IO.Path.GetFileName(path.TrimEnd('/', '\\'));
		temp_directory = a_temp_directory.to_cil();
	}

	public virtual void make_with_version_and_tfm([In] IxbeNix.Library.Base.kernel.PATH p, [In] READABLE_STRING_32 v, [In] READABLE_STRING_32 a_tfm, [In] READABLE_STRING_32 a_temp_directory) {
		// make runs first to set path, temp_directory and a derived version, then the given
		// version overwrites that derived one. tfm is set only here, so it stays null after a
		// plain make.
		make(p, a_temp_directory);
		version = v.to_cil();
		tfm = a_tfm.to_cil();
	}
}

[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.IL_VERSION))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("IL_VERSION")]
public class IL_VERSION : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.IL_VERSION
{
	public int major, minor, build, revision;

	/// <summary>major.minor[.build[.revision]]; the parts left out are 0.</summary>
	public virtual void make_from_string([In] READABLE_STRING_GENERAL a_version) {
		// Version.Parse throws on text it cannot read, such as a single number with no dot, and
		// the exception goes to the caller.
		Version v = Version.Parse(a_version.to_cil());
		major = v.Major; minor = v.Minor;
		// Version reports a missing build or revision as -1, and Math.Max turns that into 0: 4.8
		// gives 4, 8, 0, 0.
		build = Math.Max(v.Build, 0); revision = Math.Max(v.Revision, 0);
	}
}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.IL_NETCORE_DETECTOR))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("IL_NETCORE_DETECTOR")]
public class IL_NETCORE_DETECTOR : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.IL_NETCORE_DETECTOR {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.COMPILER_PROFILE))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("COMPILER_PROFILE")]
public class COMPILER_PROFILE : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.COMPILER_PROFILE {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.PRODUCT_NAMES))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("PRODUCT_NAMES")]
public class PRODUCT_NAMES : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.PRODUCT_NAMES {}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.TORDADOR_CONSTANTS))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("TORDADOR_CONSTANTS")]
public class TORDADOR_CONSTANTS : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.TORDADOR_CONSTANTS
{
	// Names of the environment variables TORDADOR_ENV reads and writes. Their text is in no file, so each stays empty.
	public static STRING_8 aiy([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
	public static STRING_8 aiz([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
	public static STRING_8 aja([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
	public static STRING_8 ajb([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
	public static STRING_8 ajc([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
	public static STRING_8 aje([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
	public static STRING_8 ajf([In] object Current) {return IxbeNix.Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
}

/// <summary>
/// The layout's directories, version and compiler profile are given by the class that effects it;
/// the environment read and written is this process's.
/// </summary>
[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.TORDADOR_ENV))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("TORDADOR_ENV")]
public abstract partial class TORDADOR_ENV : IxbeNix.Library.Base.kernel.Impl.ANY
{
	/// <summary>
	/// Abstract queries: a concrete subclass supplies the layout's paths, version name and whether
	/// the layout is Unix-style, since this class cannot be created directly.
	/// </summary>
	public abstract bool is_unix_layout();
	public abstract STRING_8 version_name();
	public abstract IxbeNix.Library.Base.kernel.PATH lib_path();
	public abstract IxbeNix.Library.Base.kernel.PATH iron_path();
	public abstract IxbeNix.Library.Base.kernel.PATH user_directory_name();
	public abstract IxbeNix.Library.Base.kernel.PATH user_files_path();
	public abstract IxbeNix.Library.Base.kernel.PATH hidden_files_path();
	public abstract IxbeNix.Library.Base.kernel.PATH projects_data_path();
	public abstract READABLE_STRING_GENERAL path_under_compiler_profile([In] READABLE_STRING_GENERAL a_path);

	public virtual bool is_user_files_supported() {return vsp(this);}

	public virtual @interface.COMPILER_PROFILE compiler_profile() {return SHARED_COMPILER_PROFILE.aiv(this);}

	/// <summary>Value of the variable a_name in this process's environment, or null when unset.</summary>
	public virtual READABLE_STRING_32 get_environment_32([In] READABLE_STRING_GENERAL a_name) {
		// A null name fails with NullReferenceException on to_cil before the environment is read.
		string v = System.Environment.GetEnvironmentVariable(a_name.to_cil());
		// null passes through rather than becoming a STRING_32, so callers test for null to detect
		// an unset variable.
		return v == null ? null : IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(v);
	}

	public virtual void set_environment([In] READABLE_STRING_GENERAL a_value, [In] READABLE_STRING_GENERAL a_name) {
		// Only the current process's environment changes, because the call gives no target. In
		// .NET an empty value removes the variable instead of setting it to empty text.
		System.Environment.SetEnvironmentVariable(a_name.to_cil(), a_value.to_cil());
	}
}

[Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(@interface.TORDADOR_LAYOUT))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("TORDADOR_LAYOUT")]
public class TORDADOR_LAYOUT : IxbeNix.Library.Base.kernel.Impl.ANY, @interface.TORDADOR_LAYOUT {}
}
