using EJSON.Library.json.json_kernel;
namespace IxbeNix.MetadataConsumer.Data {
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CONSUMED_OBJECT_JSON_NAMES
	{
		#region Once routines

		#region is_dirty:JSON_STRING

		/// <summary>
		/// Once value of feature `is_dirty'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_dirty_done;
		/// <summary>
		/// Exception cache of feature `is_dirty'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_dirty_exception;
		/// <summary>
		/// Once result value of feature `is_dirty'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_dirty_result;
		#endregion
		#region assemblies:JSON_STRING

		/// <summary>
		/// Once value of feature `assemblies'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool assemblies_done;
		/// <summary>
		/// Exception cache of feature `assemblies'
		/// </summary>
		[global::System.ThreadStatic]
		public static object assemblies_exception;
		/// <summary>
		/// Once result value of feature `assemblies'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING assemblies_result;
		#endregion
		#region unique_id:JSON_STRING

		/// <summary>
		/// Once value of feature `unique_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool unique_id_done;
		/// <summary>
		/// Exception cache of feature `unique_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static object unique_id_exception;
		/// <summary>
		/// Once result value of feature `unique_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING unique_id_result;
		#endregion
		#region folder_name:JSON_STRING

		/// <summary>
		/// Once value of feature `folder_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool folder_name_done;
		/// <summary>
		/// Exception cache of feature `folder_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object folder_name_exception;
		/// <summary>
		/// Once result value of feature `folder_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING folder_name_result;
		#endregion
		#region name:JSON_STRING

		/// <summary>
		/// Once value of feature `name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool name_done;
		/// <summary>
		/// Exception cache of feature `name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object name_exception;
		/// <summary>
		/// Once result value of feature `name'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING name_result;
		#endregion
		#region version:JSON_STRING

		/// <summary>
		/// Once value of feature `version'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool version_done;
		/// <summary>
		/// Exception cache of feature `version'
		/// </summary>
		[global::System.ThreadStatic]
		public static object version_exception;
		/// <summary>
		/// Once result value of feature `version'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING version_result;
		#endregion
		#region culture:JSON_STRING

		/// <summary>
		/// Once value of feature `culture'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool culture_done;
		/// <summary>
		/// Exception cache of feature `culture'
		/// </summary>
		[global::System.ThreadStatic]
		public static object culture_exception;
		/// <summary>
		/// Once result value of feature `culture'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING culture_result;
		#endregion
		#region key:JSON_STRING

		/// <summary>
		/// Once value of feature `key'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool key_done;
		/// <summary>
		/// Exception cache of feature `key'
		/// </summary>
		[global::System.ThreadStatic]
		public static object key_exception;
		/// <summary>
		/// Once result value of feature `key'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING key_result;
		#endregion
		#region location:JSON_STRING

		/// <summary>
		/// Once value of feature `location'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool location_done;
		/// <summary>
		/// Exception cache of feature `location'
		/// </summary>
		[global::System.ThreadStatic]
		public static object location_exception;
		/// <summary>
		/// Once result value of feature `location'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING location_result;
		#endregion
		#region gac_path:JSON_STRING

		/// <summary>
		/// Once value of feature `gac_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool gac_path_done;
		/// <summary>
		/// Exception cache of feature `gac_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static object gac_path_exception;
		/// <summary>
		/// Once result value of feature `gac_path'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING gac_path_result;
		#endregion
		#region is_consumed:JSON_STRING

		/// <summary>
		/// Once value of feature `is_consumed'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_consumed_done;
		/// <summary>
		/// Exception cache of feature `is_consumed'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_consumed_exception;
		/// <summary>
		/// Once result value of feature `is_consumed'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_consumed_result;
		#endregion
		#region is_in_gac:JSON_STRING

		/// <summary>
		/// Once value of feature `is_in_gac'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_in_gac_done;
		/// <summary>
		/// Exception cache of feature `is_in_gac'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_in_gac_exception;
		/// <summary>
		/// Once result value of feature `is_in_gac'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_in_gac_result;
		#endregion
		#region has_info_only:JSON_STRING

		/// <summary>
		/// Once value of feature `has_info_only'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool has_info_only_done;
		/// <summary>
		/// Exception cache of feature `has_info_only'
		/// </summary>
		[global::System.ThreadStatic]
		public static object has_info_only_exception;
		/// <summary>
		/// Once result value of feature `has_info_only'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING has_info_only_result;
		#endregion
		#region tordador_names:JSON_STRING

		/// <summary>
		/// Once value of feature `tordador_names'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool tordador_names_done;
		/// <summary>
		/// Exception cache of feature `tordador_names'
		/// </summary>
		[global::System.ThreadStatic]
		public static object tordador_names_exception;
		/// <summary>
		/// Once result value of feature `tordador_names'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING tordador_names_result;
		#endregion
		#region dotnet_names:JSON_STRING

		/// <summary>
		/// Once value of feature `dotnet_names'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool dotnet_names_done;
		/// <summary>
		/// Exception cache of feature `dotnet_names'
		/// </summary>
		[global::System.ThreadStatic]
		public static object dotnet_names_exception;
		/// <summary>
		/// Once result value of feature `dotnet_names'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING dotnet_names_result;
		#endregion
		#region flags:JSON_STRING

		/// <summary>
		/// Once value of feature `flags'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool flags_done;
		/// <summary>
		/// Exception cache of feature `flags'
		/// </summary>
		[global::System.ThreadStatic]
		public static object flags_exception;
		/// <summary>
		/// Once result value of feature `flags'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING flags_result;
		#endregion
		#region positions:JSON_STRING

		/// <summary>
		/// Once value of feature `positions'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool positions_done;
		/// <summary>
		/// Exception cache of feature `positions'
		/// </summary>
		[global::System.ThreadStatic]
		public static object positions_exception;
		/// <summary>
		/// Once result value of feature `positions'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING positions_result;
		#endregion
		#region count:JSON_STRING

		/// <summary>
		/// Once value of feature `count'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool count_done;
		/// <summary>
		/// Exception cache of feature `count'
		/// </summary>
		[global::System.ThreadStatic]
		public static object count_exception;
		/// <summary>
		/// Once result value of feature `count'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING count_result;
		#endregion
		#region namespaces:JSON_STRING

		/// <summary>
		/// Once value of feature `namespaces'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool namespaces_done;
		/// <summary>
		/// Exception cache of feature `namespaces'
		/// </summary>
		[global::System.ThreadStatic]
		public static object namespaces_exception;
		/// <summary>
		/// Once result value of feature `namespaces'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING namespaces_result;
		#endregion
		#region tordador_name:JSON_STRING

		/// <summary>
		/// Once value of feature `tordador_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool tordador_name_done;
		/// <summary>
		/// Exception cache of feature `tordador_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object tordador_name_exception;
		/// <summary>
		/// Once result value of feature `tordador_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING tordador_name_result;
		#endregion
		#region dotnet_name:JSON_STRING

		/// <summary>
		/// Once value of feature `dotnet_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool dotnet_name_done;
		/// <summary>
		/// Exception cache of feature `dotnet_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object dotnet_name_exception;
		/// <summary>
		/// Once result value of feature `dotnet_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING dotnet_name_result;
		#endregion
		#region dotnet_tordador_name:JSON_STRING

		/// <summary>
		/// Once value of feature `dotnet_tordador_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool dotnet_tordador_name_done;
		/// <summary>
		/// Exception cache of feature `dotnet_tordador_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object dotnet_tordador_name_exception;
		/// <summary>
		/// Once result value of feature `dotnet_tordador_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING dotnet_tordador_name_result;
		#endregion
		#region parent:JSON_STRING

		/// <summary>
		/// Once value of feature `parent'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool parent_done;
		/// <summary>
		/// Exception cache of feature `parent'
		/// </summary>
		[global::System.ThreadStatic]
		public static object parent_exception;
		/// <summary>
		/// Once result value of feature `parent'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING parent_result;
		#endregion
		#region properties:JSON_STRING

		/// <summary>
		/// Once value of feature `properties'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool properties_done;
		/// <summary>
		/// Exception cache of feature `properties'
		/// </summary>
		[global::System.ThreadStatic]
		public static object properties_exception;
		/// <summary>
		/// Once result value of feature `properties'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING properties_result;
		#endregion
		#region interfaces:JSON_STRING

		/// <summary>
		/// Once value of feature `interfaces'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool interfaces_done;
		/// <summary>
		/// Exception cache of feature `interfaces'
		/// </summary>
		[global::System.ThreadStatic]
		public static object interfaces_exception;
		/// <summary>
		/// Once result value of feature `interfaces'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING interfaces_result;
		#endregion
		#region constructors:JSON_STRING

		/// <summary>
		/// Once value of feature `constructors'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool constructors_done;
		/// <summary>
		/// Exception cache of feature `constructors'
		/// </summary>
		[global::System.ThreadStatic]
		public static object constructors_exception;
		/// <summary>
		/// Once result value of feature `constructors'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING constructors_result;
		#endregion
		#region functions:JSON_STRING

		/// <summary>
		/// Once value of feature `functions'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool functions_done;
		/// <summary>
		/// Exception cache of feature `functions'
		/// </summary>
		[global::System.ThreadStatic]
		public static object functions_exception;
		/// <summary>
		/// Once result value of feature `functions'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING functions_result;
		#endregion
		#region procedures:JSON_STRING

		/// <summary>
		/// Once value of feature `procedures'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool procedures_done;
		/// <summary>
		/// Exception cache of feature `procedures'
		/// </summary>
		[global::System.ThreadStatic]
		public static object procedures_exception;
		/// <summary>
		/// Once result value of feature `procedures'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING procedures_result;
		#endregion
		#region arguments:JSON_STRING

		/// <summary>
		/// Once value of feature `arguments'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool arguments_done;
		/// <summary>
		/// Exception cache of feature `arguments'
		/// </summary>
		[global::System.ThreadStatic]
		public static object arguments_exception;
		/// <summary>
		/// Once result value of feature `arguments'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING arguments_result;
		#endregion
		#region fields:JSON_STRING

		/// <summary>
		/// Once value of feature `fields'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool fields_done;
		/// <summary>
		/// Exception cache of feature `fields'
		/// </summary>
		[global::System.ThreadStatic]
		public static object fields_exception;
		/// <summary>
		/// Once result value of feature `fields'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING fields_result;
		#endregion
		#region events:JSON_STRING

		/// <summary>
		/// Once value of feature `events'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool events_done;
		/// <summary>
		/// Exception cache of feature `events'
		/// </summary>
		[global::System.ThreadStatic]
		public static object events_exception;
		/// <summary>
		/// Once result value of feature `events'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING events_result;
		#endregion
		#region associated_reference_type:JSON_STRING

		/// <summary>
		/// Once value of feature `associated_reference_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool associated_reference_type_done;
		/// <summary>
		/// Exception cache of feature `associated_reference_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static object associated_reference_type_exception;
		/// <summary>
		/// Once result value of feature `associated_reference_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING associated_reference_type_result;
		#endregion
		#region enclosing_type:JSON_STRING

		/// <summary>
		/// Once value of feature `enclosing_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool enclosing_type_done;
		/// <summary>
		/// Exception cache of feature `enclosing_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static object enclosing_type_exception;
		/// <summary>
		/// Once result value of feature `enclosing_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING enclosing_type_result;
		#endregion
		#region getter:JSON_STRING

		/// <summary>
		/// Once value of feature `getter'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool getter_done;
		/// <summary>
		/// Exception cache of feature `getter'
		/// </summary>
		[global::System.ThreadStatic]
		public static object getter_exception;
		/// <summary>
		/// Once result value of feature `getter'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING getter_result;
		#endregion
		#region setter:JSON_STRING

		/// <summary>
		/// Once value of feature `setter'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool setter_done;
		/// <summary>
		/// Exception cache of feature `setter'
		/// </summary>
		[global::System.ThreadStatic]
		public static object setter_exception;
		/// <summary>
		/// Once result value of feature `setter'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING setter_result;
		#endregion
		#region value:JSON_STRING

		/// <summary>
		/// Once value of feature `value'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool value_done;
		/// <summary>
		/// Exception cache of feature `value'
		/// </summary>
		[global::System.ThreadStatic]
		public static object value_exception;
		/// <summary>
		/// Once result value of feature `value'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING value_result;
		#endregion
		#region adder:JSON_STRING

		/// <summary>
		/// Once value of feature `adder'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool adder_done;
		/// <summary>
		/// Exception cache of feature `adder'
		/// </summary>
		[global::System.ThreadStatic]
		public static object adder_exception;
		/// <summary>
		/// Once result value of feature `adder'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING adder_result;
		#endregion
		#region remover:JSON_STRING

		/// <summary>
		/// Once value of feature `remover'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool remover_done;
		/// <summary>
		/// Exception cache of feature `remover'
		/// </summary>
		[global::System.ThreadStatic]
		public static object remover_exception;
		/// <summary>
		/// Once result value of feature `remover'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING remover_result;
		#endregion
		#region raiser:JSON_STRING

		/// <summary>
		/// Once value of feature `raiser'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool raiser_done;
		/// <summary>
		/// Exception cache of feature `raiser'
		/// </summary>
		[global::System.ThreadStatic]
		public static object raiser_exception;
		/// <summary>
		/// Once result value of feature `raiser'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING raiser_result;
		#endregion
		#region assembly_id:JSON_STRING

		/// <summary>
		/// Once value of feature `assembly_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool assembly_id_done;
		/// <summary>
		/// Exception cache of feature `assembly_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static object assembly_id_exception;
		/// <summary>
		/// Once result value of feature `assembly_id'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING assembly_id_result;
		#endregion
		#region element_type:JSON_STRING

		/// <summary>
		/// Once value of feature `element_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool element_type_done;
		/// <summary>
		/// Exception cache of feature `element_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static object element_type_exception;
		/// <summary>
		/// Once result value of feature `element_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING element_type_result;
		#endregion
		#region formal_type_name:JSON_STRING

		/// <summary>
		/// Once value of feature `formal_type_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool formal_type_name_done;
		/// <summary>
		/// Exception cache of feature `formal_type_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static object formal_type_name_exception;
		/// <summary>
		/// Once result value of feature `formal_type_name'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING formal_type_name_result;
		#endregion
		#region formal_position:JSON_STRING

		/// <summary>
		/// Once value of feature `formal_position'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool formal_position_done;
		/// <summary>
		/// Exception cache of feature `formal_position'
		/// </summary>
		[global::System.ThreadStatic]
		public static object formal_position_exception;
		/// <summary>
		/// Once result value of feature `formal_position'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING formal_position_result;
		#endregion
		#region declared_type:JSON_STRING

		/// <summary>
		/// Once value of feature `declared_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool declared_type_done;
		/// <summary>
		/// Exception cache of feature `declared_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static object declared_type_exception;
		/// <summary>
		/// Once result value of feature `declared_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING declared_type_result;
		#endregion
		#region return_type:JSON_STRING

		/// <summary>
		/// Once value of feature `return_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool return_type_done;
		/// <summary>
		/// Exception cache of feature `return_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static object return_type_exception;
		/// <summary>
		/// Once result value of feature `return_type'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING return_type_result;
		#endregion
		#region is_interface:JSON_STRING

		/// <summary>
		/// Once value of feature `is_interface'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_interface_done;
		/// <summary>
		/// Exception cache of feature `is_interface'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_interface_exception;
		/// <summary>
		/// Once result value of feature `is_interface'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_interface_result;
		#endregion
		#region is_deferred:JSON_STRING

		/// <summary>
		/// Once value of feature `is_deferred'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_deferred_done;
		/// <summary>
		/// Exception cache of feature `is_deferred'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_deferred_exception;
		/// <summary>
		/// Once result value of feature `is_deferred'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_deferred_result;
		#endregion
		#region is_frozen:JSON_STRING

		/// <summary>
		/// Once value of feature `is_frozen'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_frozen_done;
		/// <summary>
		/// Exception cache of feature `is_frozen'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_frozen_exception;
		/// <summary>
		/// Once result value of feature `is_frozen'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_frozen_result;
		#endregion
		#region is_expanded:JSON_STRING

		/// <summary>
		/// Once value of feature `is_expanded'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_expanded_done;
		/// <summary>
		/// Exception cache of feature `is_expanded'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_expanded_exception;
		/// <summary>
		/// Once result value of feature `is_expanded'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_expanded_result;
		#endregion
		#region is_enum:JSON_STRING

		/// <summary>
		/// Once value of feature `is_enum'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_enum_done;
		/// <summary>
		/// Exception cache of feature `is_enum'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_enum_exception;
		/// <summary>
		/// Once result value of feature `is_enum'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_enum_result;
		#endregion
		#region is_public:JSON_STRING

		/// <summary>
		/// Once value of feature `is_public'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_public_done;
		/// <summary>
		/// Exception cache of feature `is_public'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_public_exception;
		/// <summary>
		/// Once result value of feature `is_public'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_public_result;
		#endregion
		#region is_static:JSON_STRING

		/// <summary>
		/// Once value of feature `is_static'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_static_done;
		/// <summary>
		/// Exception cache of feature `is_static'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_static_exception;
		/// <summary>
		/// Once result value of feature `is_static'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_static_result;
		#endregion
		#region is_literal:JSON_STRING

		/// <summary>
		/// Once value of feature `is_literal'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_literal_done;
		/// <summary>
		/// Exception cache of feature `is_literal'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_literal_exception;
		/// <summary>
		/// Once result value of feature `is_literal'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_literal_result;
		#endregion
		#region is_init_only:JSON_STRING

		/// <summary>
		/// Once value of feature `is_init_only'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_init_only_done;
		/// <summary>
		/// Exception cache of feature `is_init_only'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_init_only_exception;
		/// <summary>
		/// Once result value of feature `is_init_only'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_init_only_result;
		#endregion
		#region is_artificially_added:JSON_STRING

		/// <summary>
		/// Once value of feature `is_artificially_added'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_artificially_added_done;
		/// <summary>
		/// Exception cache of feature `is_artificially_added'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_artificially_added_exception;
		/// <summary>
		/// Once result value of feature `is_artificially_added'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_artificially_added_result;
		#endregion
		#region is_property_or_event:JSON_STRING

		/// <summary>
		/// Once value of feature `is_property_or_event'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_property_or_event_done;
		/// <summary>
		/// Exception cache of feature `is_property_or_event'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_property_or_event_exception;
		/// <summary>
		/// Once result value of feature `is_property_or_event'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_property_or_event_result;
		#endregion
		#region is_new_slot:JSON_STRING

		/// <summary>
		/// Once value of feature `is_new_slot'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_new_slot_done;
		/// <summary>
		/// Exception cache of feature `is_new_slot'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_new_slot_exception;
		/// <summary>
		/// Once result value of feature `is_new_slot'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_new_slot_result;
		#endregion
		#region is_virtual:JSON_STRING

		/// <summary>
		/// Once value of feature `is_virtual'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_virtual_done;
		/// <summary>
		/// Exception cache of feature `is_virtual'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_virtual_exception;
		/// <summary>
		/// Once result value of feature `is_virtual'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_virtual_result;
		#endregion
		#region is_infix:JSON_STRING

		/// <summary>
		/// Once value of feature `is_infix'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_infix_done;
		/// <summary>
		/// Exception cache of feature `is_infix'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_infix_exception;
		/// <summary>
		/// Once result value of feature `is_infix'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_infix_result;
		#endregion
		#region is_prefix:JSON_STRING

		/// <summary>
		/// Once value of feature `is_prefix'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_prefix_done;
		/// <summary>
		/// Exception cache of feature `is_prefix'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_prefix_exception;
		/// <summary>
		/// Once result value of feature `is_prefix'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_prefix_result;
		#endregion
		#region is_constructor:JSON_STRING

		/// <summary>
		/// Once value of feature `is_constructor'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_constructor_done;
		/// <summary>
		/// Exception cache of feature `is_constructor'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_constructor_exception;
		/// <summary>
		/// Once result value of feature `is_constructor'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_constructor_result;
		#endregion
		#region is_attribute_setter:JSON_STRING

		/// <summary>
		/// Once value of feature `is_attribute_setter'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_attribute_setter_done;
		/// <summary>
		/// Exception cache of feature `is_attribute_setter'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_attribute_setter_exception;
		/// <summary>
		/// Once result value of feature `is_attribute_setter'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_attribute_setter_result;
		#endregion
		#region is_method:JSON_STRING

		/// <summary>
		/// Once value of feature `is_method'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_method_done;
		/// <summary>
		/// Exception cache of feature `is_method'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_method_exception;
		/// <summary>
		/// Once result value of feature `is_method'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_method_result;
		#endregion
		#region is_field:JSON_STRING

		/// <summary>
		/// Once value of feature `is_field'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_field_done;
		/// <summary>
		/// Exception cache of feature `is_field'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_field_exception;
		/// <summary>
		/// Once result value of feature `is_field'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_field_result;
		#endregion
		#region is_property:JSON_STRING

		/// <summary>
		/// Once value of feature `is_property'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_property_done;
		/// <summary>
		/// Exception cache of feature `is_property'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_property_exception;
		/// <summary>
		/// Once result value of feature `is_property'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_property_result;
		#endregion
		#region is_event:JSON_STRING

		/// <summary>
		/// Once value of feature `is_event'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_event_done;
		/// <summary>
		/// Exception cache of feature `is_event'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_event_exception;
		/// <summary>
		/// Once result value of feature `is_event'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_event_result;
		#endregion
		#region is_constant:JSON_STRING

		/// <summary>
		/// Once value of feature `is_constant'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_constant_done;
		/// <summary>
		/// Exception cache of feature `is_constant'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_constant_exception;
		/// <summary>
		/// Once result value of feature `is_constant'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_constant_result;
		#endregion
		#region is_attribute:JSON_STRING

		/// <summary>
		/// Once value of feature `is_attribute'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_attribute_done;
		/// <summary>
		/// Exception cache of feature `is_attribute'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_attribute_exception;
		/// <summary>
		/// Once result value of feature `is_attribute'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_attribute_result;
		#endregion
		#region is_generic:JSON_STRING

		/// <summary>
		/// Once value of feature `is_generic'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool is_generic_done;
		/// <summary>
		/// Exception cache of feature `is_generic'
		/// </summary>
		[global::System.ThreadStatic]
		public static object is_generic_exception;
		/// <summary>
		/// Once result value of feature `is_generic'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING is_generic_result;
		#endregion
		#region generic_parameters:JSON_STRING

		/// <summary>
		/// Once value of feature `generic_parameters'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool generic_parameters_done;
		/// <summary>
		/// Exception cache of feature `generic_parameters'
		/// </summary>
		[global::System.ThreadStatic]
		public static object generic_parameters_exception;
		/// <summary>
		/// Once result value of feature `generic_parameters'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING generic_parameters_result;
		#endregion
		#region type:JSON_STRING

		/// <summary>
		/// Once value of feature `type'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool type_done;
		/// <summary>
		/// Exception cache of feature `type'
		/// </summary>
		[global::System.ThreadStatic]
		public static object type_exception;
		/// <summary>
		/// Once result value of feature `type'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING type_result;
		#endregion
		#region items:JSON_STRING

		/// <summary>
		/// Once value of feature `items'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool items_done;
		/// <summary>
		/// Exception cache of feature `items'
		/// </summary>
		[global::System.ThreadStatic]
		public static object items_exception;
		/// <summary>
		/// Once result value of feature `items'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING items_result;
		#endregion
		#region flag:JSON_STRING

		/// <summary>
		/// Once value of feature `flag'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool flag_done;
		/// <summary>
		/// Exception cache of feature `flag'
		/// </summary>
		[global::System.ThreadStatic]
		public static object flag_exception;
		/// <summary>
		/// Once result value of feature `flag'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING flag_result;
		#endregion
		#region position:JSON_STRING

		/// <summary>
		/// Once value of feature `position'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool position_done;
		/// <summary>
		/// Exception cache of feature `position'
		/// </summary>
		[global::System.ThreadStatic]
		public static object position_exception;
		/// <summary>
		/// Once result value of feature `position'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING position_result;
		#endregion
		#region assembly_ids:JSON_STRING

		/// <summary>
		/// Once value of feature `assembly_ids'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool assembly_ids_done;
		/// <summary>
		/// Exception cache of feature `assembly_ids'
		/// </summary>
		[global::System.ThreadStatic]
		public static object assembly_ids_exception;
		/// <summary>
		/// Once result value of feature `assembly_ids'
		/// </summary>
		[global::System.ThreadStatic]
		public static JSON_STRING assembly_ids_result;
		#endregion
		#endregion
	}
}
