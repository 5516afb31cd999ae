/*
 * Computes settings for an environment object once per process, and fills in two pairs of path
 * environment variables. The four queries vsj, vsk, vsl and vsp each use a done flag, a result
 * slot and an exception slot in the static Data.TORDADOR_ENV holder. The flag is set before the
 * body runs and a successful value is stored. If the body throws, the exception is saved and every
 * later call rethrows it instead of computing again. vsn and vso are not cached: each reads a pair
 * of variables, resolves the values and writes both back every time it is called.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Framework.Environment.@interface.Impl {

public abstract partial class TORDADOR_ENV : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Encoding.LOCALIZED_PRINTER, IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE, IxbeNix.Framework.Environment.@interface.TORDADOR_CONSTANTS, IxbeNix.Framework.Environment.@interface.TORDADOR_ENV {

#region queries
#line 95 "framework_impl/tordador_env.e"
/// <summary>
/// Returns the cached list of (string, bool) tuples. It is created with capacity 4 and gets at most
/// three entries. When the layout is not Unix-style, it gets aiy paired with true and aje paired
/// with false. On Windows it also gets ajf paired with false. So a non-Unix layout on Windows
/// yields three entries, and a Unix layout on any other platform yields an empty list.
/// </summary>
public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE vsj([In] IxbeNix.Framework.Environment.@interface.TORDADOR_ENV Current)
		#line 95 "framework_impl/tordador_env.e"
		
	
	
	{
		IxbeNix.Library.Base.kernel.dotnet.TUPLE l_tuple;
		int level_ = IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
		// The flag is set before the try, so a call made after a failure skips the body and
		// reaches the saved-exception check below.
		if (!IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_done) {
			IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_done = true;
			try {
				IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_TUPLE_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_CLASS_TYPE{type = typeof(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8).TypeHandle}, new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(bool).TypeHandle}}, type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE).TypeHandle}}, type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle}.evaluated_type(Current.____type())); IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_result.make(4)
				;
				if (!Current.is_unix_layout()) {
					l_tuple = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_TUPLE_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_CLASS_TYPE{type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle}, new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(bool).TypeHandle}}, type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE).TypeHandle}.evaluated_type(Current.____type()));
					l_tuple.default_create();
					l_tuple.put(TORDADOR_CONSTANTS.aiy(Current), 1);
					l_tuple.put(true, 2);
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_result.extend(l_tuple);
					l_tuple = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_TUPLE_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_CLASS_TYPE{type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle}, new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(bool).TypeHandle}}, type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE).TypeHandle}.evaluated_type(Current.____type()));
					l_tuple.default_create();
					l_tuple.put(TORDADOR_CONSTANTS.aje(Current), 1);
					l_tuple.put(false, 2);
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_result.extend(l_tuple);
				}
				// This test does not depend on the layout test above, so on Windows ajf is
				// appended even when the layout is Unix-style.
				if (new IxbeNix.Library.Base.kernel.Impl.PLATFORM().is_windows()) {
					l_tuple = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_TUPLE_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_CLASS_TYPE{type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle}, new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(bool).TypeHandle}}, type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE).TypeHandle}.evaluated_type(Current.____type()));
					l_tuple.default_create();
					l_tuple.put(TORDADOR_CONSTANTS.ajf(Current), 1);
					l_tuple.put(false, 2);
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_result.extend(l_tuple);
				}
			} catch (System.Exception rt_exception_) {
				// A thrown object that is not a System.Exception arrives wrapped in
				// RuntimeWrappedException. The inner object is stored so that later calls rethrow
				// what was actually thrown.
				object tordador_exception_ = rt_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_exception_).WrappedException : rt_exception_;
				IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_exception = tordador_exception_;
#line 99 "framework_impl/tordador_env.e"
				// The first caller gets the failure through this rethrow. Later callers get it
				// through the saved-exception check after the block.
				throw;
				
			}
		}
		// Reached on every call. A saved exception makes the stored result unusable, so it is
		// thrown again on each call.
		if (IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_exception != null) {
			throw (System.Exception)IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_exception;
		}
		return IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.required_environment_variables_result;
		
	}
#line 100 "framework_impl/tordador_env.e"
/// <summary>
/// Returns the cached list of directory paths. If is_user_files_supported is true, the list holds
/// three paths in this order: user files, hidden files, projects data. Otherwise it is an empty
/// list with capacity 0. Callers always get a list object, never null, once the body succeeds.
/// </summary>
public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE vsk([In] IxbeNix.Framework.Environment.@interface.TORDADOR_ENV Current)
		#line 100 "framework_impl/tordador_env.e"
		
	
	
	{
		int level_ = IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
		if (!IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_done) {
			IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_done = true;
			try {
				// The three path queries are called only in this branch, so they are never
				// evaluated when user files are unsupported.
				if (Current.is_user_files_supported()) {
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_CLASS_TYPE{type = typeof(IxbeNix.Library.Base.kernel.Impl.PATH).TypeHandle}}, type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle}.evaluated_type(Current.____type())); IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result.make(3)
					;
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result.extend(Current.user_files_path());
 IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result.extend(Current.hidden_files_path());
 IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result.extend(Current.projects_data_path());
				} else {
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new IxbeNix.Runtime.Types.RT_CLASS_TYPE{type = typeof(IxbeNix.Library.Base.kernel.Impl.PATH).TypeHandle}}, type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle}.evaluated_type(Current.____type())); IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result.make(0)
					;
				}
				
			} catch (System.Exception rt_exception_) {
				object tordador_exception_ = rt_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_exception_).WrappedException : rt_exception_;
				IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_exception = tordador_exception_;
#line 105 "framework_impl/tordador_env.e"
				throw;
				
			}
		}
		if (IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_exception != null) {
			throw (System.Exception)IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_exception;
		}
		return IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.creatable_directories_result;
		
	}
#line 107 "framework_impl/tordador_env.e"
/// <summary>
/// Returns the cached release suffix. With a Unix-style layout it is "-" followed by version_name,
/// so a version name of "X" gives "-X". Otherwise it is a new empty string.
/// </summary>
public static IxbeNix.Library.Base.kernel.@string.STRING_8 vsl([In] IxbeNix.Framework.Environment.@interface.TORDADOR_ENV Current)
		#line 107 "framework_impl/tordador_env.e"
		
	
	
	{
		IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 l_suffix;
		int level_ = IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
		if (!IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_done) {
			IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_done = true;
			try {
				if (Current.is_unix_layout()) {
					l_suffix = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8(); l_suffix.make_from_cil("-");
					// plus builds the result from a fresh "-" string and the version name. The
					// cached value is fixed after the first call, even if version_name would later
					// return something else.
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_result = (IxbeNix.Library.Base.kernel.@string.STRING_8)((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)l_suffix).plus(Current.version_name())
						;
				} else { 
					l_suffix = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8(); l_suffix.make_from_cil("");
					IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_result = l_suffix
					;
				}
				
			} catch (System.Exception rt_exception_) {
				object tordador_exception_ = rt_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_exception_).WrappedException : rt_exception_;
				IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_exception = tordador_exception_;
#line 111 "framework_impl/tordador_env.e"
				throw;
				
			}
		}
		if (IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_exception != null) {
			throw (System.Exception)IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_exception;
		}
		return IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.release_suffix_result;
		
	}
#line 114 "framework_impl/tordador_env.e"
/// <summary>
/// Resolves the aiz and aja environment variables and writes both back. aiz falls back to aja, and
/// then to the name of lib_path. A value taken from the environment is passed through
/// path_under_compiler_profile, but the lib_path fallback is not. For example, with aiz unset and
/// aja set to P, both variables end up as the translated P. With neither set, both become the name
/// of lib_path.
/// </summary>
public static void vsn([In] IxbeNix.Framework.Environment.@interface.TORDADOR_ENV Current)
		#line 114 "framework_impl/tordador_env.e"
		
	
	
	{
		IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL l_checked_tordador_path;
		IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL l_untranslated_checked_tordador_path;
		// aja is read before aiz is resolved, because aiz uses it as a fallback and both reads
		// must happen before anything is written.
		l_untranslated_checked_tordador_path = Current.get_environment_32(TORDADOR_CONSTANTS.aja(Current))
			;
		l_checked_tordador_path = Current.get_environment_32(TORDADOR_CONSTANTS.aiz(Current))
			;
		// An empty value counts as unset here, just like null.
		if (l_checked_tordador_path == null || l_checked_tordador_path.is_empty()) {
			l_checked_tordador_path = l_untranslated_checked_tordador_path
				;
		}
		if (l_checked_tordador_path == null || l_checked_tordador_path.is_empty()) {
			l_checked_tordador_path = Current.lib_path().name()
				;
		} else {
			l_checked_tordador_path = Current.path_under_compiler_profile(l_checked_tordador_path)
				;
		}
		// When aja was unset it copies the already resolved aiz value, so it is not translated a
		// second time. When aja was set, its own value is translated, and the two variables may
		// then differ.
		if (l_untranslated_checked_tordador_path == null || l_untranslated_checked_tordador_path.is_empty()) {
			l_untranslated_checked_tordador_path = l_checked_tordador_path
				;
		} else {
			l_untranslated_checked_tordador_path = Current.path_under_compiler_profile(l_untranslated_checked_tordador_path)
				;
		}
		// Both writes pass the value first and the variable name second.
		Current.set_environment(l_checked_tordador_path, TORDADOR_CONSTANTS.aiz(Current));
 Current.set_environment(l_untranslated_checked_tordador_path, TORDADOR_CONSTANTS.aja(Current));
	}
#line 125 "framework_impl/tordador_env.e"
/// <summary>
/// Resolves the ajb and ajc environment variables so that both end up with the same value. No
/// path_under_compiler_profile translation is applied here. Empty values are first turned into
/// null. Then whichever one is set is copied to the other. If both are set, ajb wins. If neither is
/// set, both take the name of iron_path.
/// </summary>
public static void vso([In] IxbeNix.Framework.Environment.@interface.TORDADOR_ENV Current)
		#line 125 "framework_impl/tordador_env.e"
		
	
	
	{
		IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL l_checked_iron_path;
		IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL l_untranslated_checked_iron_path;
		l_untranslated_checked_iron_path = Current.get_environment_32(TORDADOR_CONSTANTS.ajc(Current))
			;
		if (l_untranslated_checked_iron_path == null || l_untranslated_checked_iron_path.is_empty()) {
			l_untranslated_checked_iron_path = null;
		}
		l_checked_iron_path = Current.get_environment_32(TORDADOR_CONSTANTS.ajb(Current))
			;
		if (l_checked_iron_path == null || l_checked_iron_path.is_empty()) {
			l_checked_iron_path = null;
		}
		// After the empty-to-null step only these four combinations remain, so each branch leaves
		// both locals non-null before the writes.
		if (l_checked_iron_path != null && l_untranslated_checked_iron_path == null) {
			l_untranslated_checked_iron_path = l_checked_iron_path;
		} else if (l_checked_iron_path == null && l_untranslated_checked_iron_path != null) {
			l_checked_iron_path = l_untranslated_checked_iron_path;
		} else if (l_checked_iron_path != null && l_untranslated_checked_iron_path != null) {
			// When both are set, ajb replaces ajc. For example, ajb = A and ajc = B leaves both
			// variables as A.
			l_untranslated_checked_iron_path = l_checked_iron_path;
		} else {
			// iron_path is only evaluated when neither variable has a non-empty value.
			l_checked_iron_path = Current.iron_path().name()
				;
			l_untranslated_checked_iron_path = l_checked_iron_path;
		}
		Current.set_environment(l_checked_iron_path, TORDADOR_CONSTANTS.ajb(Current));
 Current.set_environment(l_untranslated_checked_iron_path, TORDADOR_CONSTANTS.ajc(Current));
	}
#line 138 "framework_impl/tordador_env.e"
/// <summary>
/// Returns a cached flag: true only when user_directory_name yields a PATH that is not empty.
/// </summary>
public static bool vsp([In] IxbeNix.Framework.Environment.@interface.TORDADOR_ENV Current)
		#line 138 "framework_impl/tordador_env.e"
		
	
	
	{
		IxbeNix.Library.Base.kernel.PATH l_user_directory_name = default;
		int level_ = IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
		if (!IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_done) {
			IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_done = true;
			try {
				// The "as" cast turns a result that is not a PATH into null, and that makes the
				// flag false rather than throwing.
				l_user_directory_name = Current.user_directory_name() as IxbeNix.Library.Base.kernel.PATH;
				IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_result = l_user_directory_name != null && !l_user_directory_name.is_empty()
					;
			} catch (System.Exception rt_exception_) {
				object tordador_exception_ = rt_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)rt_exception_).WrappedException : rt_exception_;
				IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_exception = tordador_exception_;
#line 140 "framework_impl/tordador_env.e"
				throw;
				
			}
		}
		if (IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_exception != null) {
			throw (System.Exception)IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_exception;
		}
		return IxbeNix.Framework.Environment.@interface.Data.TORDADOR_ENV.is_user_files_supported_result;
		
	}

#endregion

}
} // namespace IxbeNix.Framework.Environment.@interface.Impl
