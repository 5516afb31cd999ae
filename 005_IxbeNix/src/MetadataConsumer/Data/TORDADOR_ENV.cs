#pragma warning disable 162, 219, 414, 1591

namespace IxbeNix.MetadataConsumer.Data
{
	using System;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.Security;
	using System.Reflection.Emit;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using RT = IxbeNix.Runtime;
	
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class TORDADOR_ENV
	{
		#region Query
		
	/// <summary>
	/// The first four queries all store a STRING_8; each has its own done flag, so any one can be
	/// set without the others.
	/// </summary>
	[System.ThreadStatic]
public static bool tordador_preferences_done;
	[System.ThreadStatic]
public static object tordador_preferences_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 tordador_preferences_result;
	

		
	[System.ThreadStatic]
public static bool tordador_c_compiler_done;
	[System.ThreadStatic]
public static object tordador_c_compiler_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 tordador_c_compiler_result;
	

		
	[System.ThreadStatic]
public static bool tordador_platform_done;
	[System.ThreadStatic]
public static object tordador_platform_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 tordador_platform_result;
	

		
	[System.ThreadStatic]
public static bool platform_abstraction_done;
	[System.ThreadStatic]
public static object platform_abstraction_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 platform_abstraction_result;
	

		
	/// <summary>
	/// From here most results are DIRECTORY_NAME objects. Because the done flag is kept apart from
	/// the result, a thread can hold a true flag with a null result, which a null check alone could
	/// not tell apart from a slot never touched.
	/// </summary>
	[System.ThreadStatic]
public static bool tordador_projects_directory_done;
	[System.ThreadStatic]
public static object tordador_projects_directory_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME tordador_projects_directory_result;
	

		
	[System.ThreadStatic]
public static bool tordador_home_done;
	[System.ThreadStatic]
public static object tordador_home_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME tordador_home_result;
	

		
	/// <summary>
	/// tordador_home and home are separate slots of the same DIRECTORY_NAME type; storing one
	/// leaves the other untouched on that thread.
	/// </summary>
	[System.ThreadStatic]
public static bool home_done;
	[System.ThreadStatic]
public static object home_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME home_result;
	

		
	[System.ThreadStatic]
public static bool tordador_installation_dir_name_done;
	[System.ThreadStatic]
public static object tordador_installation_dir_name_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME tordador_installation_dir_name_result;
	

		
	/// <summary>
	/// tordador_library is distinct from library_path and library_directory_name further down;
	/// those hold DIRECTORY_NAME and STRING_8 results respectively, each with its own flags.
	/// </summary>
	[System.ThreadStatic]
public static bool tordador_library_done;
	[System.ThreadStatic]
public static object tordador_library_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME tordador_library_result;
	

		
	[System.ThreadStatic]
public static bool studio_path_done;
	[System.ThreadStatic]
public static object studio_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME studio_path_result;
	

		
	[System.ThreadStatic]
public static bool help_path_done;
	[System.ThreadStatic]
public static object help_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME help_path_result;
	

		
	[System.ThreadStatic]
public static bool templates_path_done;
	[System.ThreadStatic]
public static object templates_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME templates_path_result;
	

		
	[System.ThreadStatic]
public static bool config_path_done;
	[System.ThreadStatic]
public static object config_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME config_path_result;
	

		
	/// <summary>
	/// config_eif breaks the run of directories with a FILE_NAME result, between config_path and
	/// generation_templates_path.
	/// </summary>
	[System.ThreadStatic]
public static bool config_eif_done;
	[System.ThreadStatic]
public static object config_eif_exception;
	[System.ThreadStatic]
public static FILE_NAME config_eif_result;
	

		
	[System.ThreadStatic]
public static bool generation_templates_path_done;
	[System.ThreadStatic]
public static object generation_templates_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME generation_templates_path_result;
	

		
	[System.ThreadStatic]
public static bool bitmaps_path_done;
	[System.ThreadStatic]
public static object bitmaps_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME bitmaps_path_result;
	

		
	[System.ThreadStatic]
public static bool cursor_path_done;
	[System.ThreadStatic]
public static object cursor_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME cursor_path_result;
	

		
	[System.ThreadStatic]
public static bool assemblies_path_done;
	[System.ThreadStatic]
public static object assemblies_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME assemblies_path_result;
	

		
	/// <summary>
	/// default_class_file and default_config_name hold FILE_NAME values, while
	/// default_class_filename and default_config_file further down hold STRING_8, so each of these
	/// four slots has its own flag and type.
	/// </summary>
	[System.ThreadStatic]
public static bool default_class_file_done;
	[System.ThreadStatic]
public static object default_class_file_exception;
	[System.ThreadStatic]
public static FILE_NAME default_class_file_result;
	

		
	[System.ThreadStatic]
public static bool default_config_name_done;
	[System.ThreadStatic]
public static object default_config_name_exception;
	[System.ThreadStatic]
public static FILE_NAME default_config_name_result;
	

		
	[System.ThreadStatic]
public static bool library_path_done;
	[System.ThreadStatic]
public static object library_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME library_path_result;
	

		
	[System.ThreadStatic]
public static bool error_path_done;
	[System.ThreadStatic]
public static object error_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME error_path_result;
	

		
	[System.ThreadStatic]
public static bool docs_path_done;
	[System.ThreadStatic]
public static object docs_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME docs_path_result;
	

		
	[System.ThreadStatic]
public static bool filter_path_done;
	[System.ThreadStatic]
public static object filter_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME filter_path_result;
	

		
	[System.ThreadStatic]
public static bool profile_path_done;
	[System.ThreadStatic]
public static object profile_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME profile_path_result;
	

		
	/// <summary>
	/// predefined_metrics_file holds a FILE_NAME in the middle of the directory slots.
	/// </summary>
	[System.ThreadStatic]
public static bool predefined_metrics_file_done;
	[System.ThreadStatic]
public static object predefined_metrics_file_exception;
	[System.ThreadStatic]
public static FILE_NAME predefined_metrics_file_result;
	

		
	[System.ThreadStatic]
public static bool new_project_wizards_path_done;
	[System.ThreadStatic]
public static object new_project_wizards_path_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME new_project_wizards_path_result;
	

		
	[System.ThreadStatic]
public static bool precompilation_wizard_resources_directory_done;
	[System.ThreadStatic]
public static object precompilation_wizard_resources_directory_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME precompilation_wizard_resources_directory_result;
	

		
	/// <summary>
	/// msil_culture_name stores a FILE_NAME, not a STRING_8, so code reading it gets that type.
	/// </summary>
	[System.ThreadStatic]
public static bool msil_culture_name_done;
	[System.ThreadStatic]
public static object msil_culture_name_exception;
	[System.ThreadStatic]
public static FILE_NAME msil_culture_name_result;
	

		
	/// <summary>
	/// tmp_directory holds a DIRECTORY_NAME, kept per thread like every other slot here.
	/// </summary>
	[System.ThreadStatic]
public static bool tmp_directory_done;
	[System.ThreadStatic]
public static object tmp_directory_exception;
	[System.ThreadStatic]
public static DIRECTORY_NAME tmp_directory_result;
	

		
	/// <summary>
	/// The eight *_command_name slots from here through quick_finalize_command_name all hold
	/// FILE_NAME results, each with its own done flag and exception slot.
	/// </summary>
	[System.ThreadStatic]
public static bool precompilation_wizard_command_name_done;
	[System.ThreadStatic]
public static object precompilation_wizard_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME precompilation_wizard_command_name_result;
	

		
	[System.ThreadStatic]
public static bool freeze_command_name_done;
	[System.ThreadStatic]
public static object freeze_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME freeze_command_name_result;
	

		
	[System.ThreadStatic]
public static bool prelink_command_name_done;
	[System.ThreadStatic]
public static object prelink_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME prelink_command_name_result;
	

		
	[System.ThreadStatic]
public static bool ec_command_name_done;
	[System.ThreadStatic]
public static object ec_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME ec_command_name_result;
	

		
	[System.ThreadStatic]
public static bool estudio_command_name_done;
	[System.ThreadStatic]
public static object estudio_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME estudio_command_name_result;
	

		
	[System.ThreadStatic]
public static bool ecdbgd_command_name_done;
	[System.ThreadStatic]
public static object ecdbgd_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME ecdbgd_command_name_result;
	

		
	[System.ThreadStatic]
public static bool emake_command_name_done;
	[System.ThreadStatic]
public static object emake_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME emake_command_name_result;
	

		
	[System.ThreadStatic]
public static bool quick_finalize_command_name_done;
	[System.ThreadStatic]
public static object quick_finalize_command_name_exception;
	[System.ThreadStatic]
public static FILE_NAME quick_finalize_command_name_result;
	

		
	/// <summary>
	/// ec_name holds a STRING_8 and is separate from ec_command_name, a FILE_NAME, and from
	/// ec_name_env further down.
	/// </summary>
	[System.ThreadStatic]
public static bool ec_name_done;
	[System.ThreadStatic]
public static object ec_name_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 ec_name_result;
	

		
	[System.ThreadStatic]
public static bool finish_freezing_script_done;
	[System.ThreadStatic]
public static object finish_freezing_script_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 finish_freezing_script_result;
	

		
	/// <summary>
	/// has_borland_result is a bool that defaults to false, so only has_borland_done tells a stored
	/// false apart from a value never stored on this thread.
	/// </summary>
	[System.ThreadStatic]
public static bool has_borland_done;
	[System.ThreadStatic]
public static object has_borland_exception;
	[System.ThreadStatic]
public static bool has_borland_result;
	

		
	[System.ThreadStatic]
public static bool default_il_environment_done;
	[System.ThreadStatic]
public static object default_il_environment_exception;
	/// <summary>
	/// The result type is written in full because this namespace also has its own IL_ENVIRONMENT
	/// class; a bare IL_ENVIRONMENT here would bind to that class of per-thread slots instead.
	/// </summary>
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.IL_ENVIRONMENT default_il_environment_result;
	

		
	[System.ThreadStatic]
public static bool default_class_filename_done;
	[System.ThreadStatic]
public static object default_class_filename_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 default_class_filename_result;
	

		
	[System.ThreadStatic]
public static bool default_config_file_done;
	[System.ThreadStatic]
public static object default_config_file_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 default_config_file_result;
	

		
	[System.ThreadStatic]
public static bool library_directory_name_done;
	[System.ThreadStatic]
public static object library_directory_name_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 library_directory_name_result;
	

		
	[System.ThreadStatic]
public static bool short_studio_name_done;
	[System.ThreadStatic]
public static object short_studio_name_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 short_studio_name_result;
	

		
	[System.ThreadStatic]
public static bool default_project_location_for_windows_done;
	[System.ThreadStatic]
public static object default_project_location_for_windows_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 default_project_location_for_windows_result;
	

		
	/// <summary>
	/// The six pelrivik_*_env slots and the two ec_*_env slots after them all hold STRING_8
	/// results, each with its own flag and exception slot.
	/// </summary>
	[System.ThreadStatic]
public static bool pelrivik_tordador_env_done;
	[System.ThreadStatic]
public static object pelrivik_tordador_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 pelrivik_tordador_env_result;
	

		
	[System.ThreadStatic]
public static bool pelrivik_library_env_done;
	[System.ThreadStatic]
public static object pelrivik_library_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 pelrivik_library_env_result;
	

		
	[System.ThreadStatic]
public static bool pelrivik_precomp_env_done;
	[System.ThreadStatic]
public static object pelrivik_precomp_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 pelrivik_precomp_env_result;
	

		
	[System.ThreadStatic]
public static bool pelrivik_platform_env_done;
	[System.ThreadStatic]
public static object pelrivik_platform_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 pelrivik_platform_env_result;
	

		
	[System.ThreadStatic]
public static bool pelrivik_c_compiler_env_done;
	[System.ThreadStatic]
public static object pelrivik_c_compiler_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 pelrivik_c_compiler_env_result;
	

		
	[System.ThreadStatic]
public static bool pelrivik_projects_env_done;
	[System.ThreadStatic]
public static object pelrivik_projects_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 pelrivik_projects_env_result;
	

		
	[System.ThreadStatic]
public static bool ec_name_env_done;
	[System.ThreadStatic]
public static object ec_name_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 ec_name_env_result;
	

		
	[System.ThreadStatic]
public static bool ec_folder_env_done;
	[System.ThreadStatic]
public static object ec_folder_env_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 ec_folder_env_result;
	

		
	/// <summary>
	/// executable_suffix holds a STRING_8 and, like each slot here, starts as null on every thread.
	/// </summary>
	[System.ThreadStatic]
public static bool executable_suffix_done;
	[System.ThreadStatic]
public static object executable_suffix_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 executable_suffix_result;
	

		
	[System.ThreadStatic]
public static bool platform_done;
	[System.ThreadStatic]
public static object platform_exception;
	/// <summary>
	/// platform_result holds a PLATFORM_CONSTANTS object, a different slot and type from the
	/// STRING_8 in tordador_platform_result near the top.
	/// </summary>
	[System.ThreadStatic]
public static PLATFORM_CONSTANTS platform_result;
	

		
	[System.ThreadStatic]
public static bool environment_done;
	[System.ThreadStatic]
public static object environment_exception;
	/// <summary>
	/// environment_result holds an ENVIRONMENT_ACCESS reference; since it is per thread, each
	/// thread keeps its own and sees null until it stores one.
	/// </summary>
	[System.ThreadStatic]
public static ENVIRONMENT_ACCESS environment_result;
	

		#endregion

	} /* class TORDADOR_ENV */

} /* namespace IxbeNix.MetadataConsumer.Data */
