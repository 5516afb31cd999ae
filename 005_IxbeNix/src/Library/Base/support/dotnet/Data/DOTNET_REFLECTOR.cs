/*
 * Holds the state of five once-only results of the reflector in static fields. Each result has a
 * done flag, a slot for the exception its first evaluation threw, and the result itself. The once
 * helper in the Impl bodies sets done before it computes a value, stores a failure so that later
 * calls throw it again, and otherwise returns the stored result.
 */
using System;

namespace IxbeNix.Library.Base.support.dotnet.Data
{
	/// <summary>
	/// Once-only results of DOTNET_REFLECTOR. The type tables are those of the whole process, so these
	/// are shared by all threads.
	/// </summary>
	public sealed class DOTNET_REFLECTOR
	{
		/// <summary>
		/// When a new type id passes the array upper cell, crh resizes both id_to_fields results in
		/// place, if they exist.
		/// </summary>
		public static bool id_to_fields_abstract_type_done;
		public static object id_to_fields_abstract_type_exception;
		public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_abstract_type_result;

		public static bool id_to_fields_static_type_done;
		public static object id_to_fields_static_type_exception;
		public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_static_type_result;

		public static bool array_upper_cell_done;
		public static object array_upper_cell_exception;
		public static IxbeNix.Library.Base.structures.list.CELL_INTEGER_32 array_upper_cell_result;

		public static bool next_dynamic_type_id_done;
		public static object next_dynamic_type_id_exception;
		public static IxbeNix.Library.Base.structures.list.CELL_INTEGER_32 next_dynamic_type_id_result;

		public static bool internal_empty_string_done;
		public static object internal_empty_string_exception;
		public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_empty_string_result;
	}
}
