#pragma warning disable 162, 219, 414, 1591

namespace IxbeNix.MetadataConsumer.Data
{
	using System;
	using System.Reflection;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using System.Security;
	using System.Reflection.Emit;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using RT = IxbeNix.Runtime;
	
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class INTERNAL
	{
		#region Query
		
	[System.ThreadStatic]
public static bool internal_dynamic_type_string_table_done;
	[System.ThreadStatic]
public static object internal_dynamic_type_string_table_exception;
	[System.ThreadStatic]
public static HASH_TABLE_INTEGER_32_ANY internal_dynamic_type_string_table_result;
	

		
	/// <summary>
	/// next_dynamic_type_id_result is a CELL_INTEGER_32 object, not an int, so it starts as null on
	/// each thread rather than 0.
	/// </summary>
	[System.ThreadStatic]
public static bool next_dynamic_type_id_done;
	[System.ThreadStatic]
public static object next_dynamic_type_id_exception;
	[System.ThreadStatic]
public static CELL_INTEGER_32 next_dynamic_type_id_result;
	

		
	/// <summary>
	/// load_assemblies has no result field, so the only state kept for it is this flag and whatever
	/// object is placed in its exception slot.
	/// </summary>
	[System.ThreadStatic]
public static bool load_assemblies_done;
	[System.ThreadStatic]
public static object load_assemblies_exception;
	

		
	[System.ThreadStatic]
public static bool assembly_names_done;
	[System.ThreadStatic]
public static object assembly_names_exception;
	/// <summary>
	/// A non-generic Hashtable, so keys and values come back as object and need casts when read.
	/// </summary>
	[System.ThreadStatic]
public static System.Collections.Hashtable assembly_names_result;
	

		
	[System.ThreadStatic]
public static bool tordador_type_to_id_done;
	[System.ThreadStatic]
public static object tordador_type_to_id_exception;
	[System.ThreadStatic]
public static System.Collections.Hashtable tordador_type_to_id_result;
	

		
	[System.ThreadStatic]
public static bool tordador_meta_type_mapping_done;
	[System.ThreadStatic]
public static object tordador_meta_type_mapping_exception;
	[System.ThreadStatic]
public static HASH_TABLE_ANY_ANY tordador_meta_type_mapping_result;
	

		
	[System.ThreadStatic]
public static bool interface_to_implementation_done;
	[System.ThreadStatic]
public static object interface_to_implementation_exception;
	/// <summary>
	/// interface_to_implementation and implementation_to_interface are two separate Hashtable slots
	/// with separate flags; storing one does not fill the other.
	/// </summary>
	[System.ThreadStatic]
public static System.Collections.Hashtable interface_to_implementation_result;
	

		
	[System.ThreadStatic]
public static bool implementation_to_interface_done;
	[System.ThreadStatic]
public static object implementation_to_interface_exception;
	[System.ThreadStatic]
public static System.Collections.Hashtable implementation_to_interface_result;
	

		
	[System.ThreadStatic]
public static bool abstract_types_done;
	[System.ThreadStatic]
public static object abstract_types_exception;
	[System.ThreadStatic]
public static System.Collections.Hashtable abstract_types_result;
	

		
	/// <summary>
	/// The two id_to_tordador arrays and the four id_to_fields arrays are separate ARRAY_ANY slots,
	/// each with its own done flag, so one can be set on a thread while the others stay null.
	/// </summary>
	[System.ThreadStatic]
public static bool id_to_tordador_type_done;
	[System.ThreadStatic]
public static object id_to_tordador_type_exception;
	[System.ThreadStatic]
public static ARRAY_ANY id_to_tordador_type_result;
	

		
	[System.ThreadStatic]
public static bool id_to_tordador_implementation_type_done;
	[System.ThreadStatic]
public static object id_to_tordador_implementation_type_exception;
	[System.ThreadStatic]
public static ARRAY_ANY id_to_tordador_implementation_type_result;
	

		
	[System.ThreadStatic]
public static bool id_to_fields_done;
	[System.ThreadStatic]
public static object id_to_fields_exception;
	[System.ThreadStatic]
public static ARRAY_ANY id_to_fields_result;
	

		
	[System.ThreadStatic]
public static bool id_to_fields_abstract_type_done;
	[System.ThreadStatic]
public static object id_to_fields_abstract_type_exception;
	[System.ThreadStatic]
public static ARRAY_ANY id_to_fields_abstract_type_result;
	

		
	[System.ThreadStatic]
public static bool id_to_fields_static_type_done;
	[System.ThreadStatic]
public static object id_to_fields_static_type_exception;
	[System.ThreadStatic]
public static ARRAY_ANY id_to_fields_static_type_result;
	

		
	[System.ThreadStatic]
public static bool id_to_fields_name_done;
	[System.ThreadStatic]
public static object id_to_fields_name_exception;
	[System.ThreadStatic]
public static ARRAY_ANY id_to_fields_name_result;
	

		
	[System.ThreadStatic]
public static bool marked_objects_done;
	[System.ThreadStatic]
public static object marked_objects_exception;
	/// <summary>
	/// marked_objects is a per-thread Hashtable, so objects entered into it on one thread are
	/// absent from another thread's table.
	/// </summary>
	[System.ThreadStatic]
public static System.Collections.Hashtable marked_objects_result;
	

		
	[System.ThreadStatic]
public static bool array_upper_cell_done;
	[System.ThreadStatic]
public static object array_upper_cell_exception;
	[System.ThreadStatic]
public static CELL_INTEGER_32 array_upper_cell_result;
	

		
	[System.ThreadStatic]
public static bool tuple_native_array_field_info_done;
	[System.ThreadStatic]
public static object tuple_native_array_field_info_exception;
	/// <summary>
	/// Holds a System.Reflection.FieldInfo, a reflection handle for one field, kept per thread like
	/// every other slot here.
	/// </summary>
	[System.ThreadStatic]
public static System.Reflection.FieldInfo tuple_native_array_field_info_result;
	

		#endregion

	} /* class INTERNAL */

} /* namespace IxbeNix.MetadataConsumer.Data */
