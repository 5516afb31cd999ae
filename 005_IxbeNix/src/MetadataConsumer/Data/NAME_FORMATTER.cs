/*
 * Holds per-thread storage for fourteen named values. Each value has three fields side by side: a
 * bool with the suffix done, an object with the suffix exception, and a typed field with the
 * suffix result. Every field carries ThreadStatic, so each thread sees its own copies, and they
 * start as false and null no matter what another thread has stored. Seven results are STRING_8 and
 * seven are HASH_TABLE_ANY_ANY tables. The class declares no methods, so reading and setting these
 * fields is left to the code that uses them.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class NAME_FORMATTER {
		/// <summary>
		/// This is false on every thread that has not set it, including threads started after
		/// another thread set it. A ThreadStatic initializer would run for only one thread, which
		/// is why none is declared.
		/// </summary>
		[ThreadStatic]
		public static bool triple_underscore_string_done;
		
		/// <summary>
		/// It is typed as object rather than Exception, so it accepts any value. It reads as null
		/// on a thread that has never assigned it.
		/// </summary>
		[ThreadStatic]
		public static object triple_underscore_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 triple_underscore_string_result;
		
		[ThreadStatic]
		public static bool array_string_done;
		
		[ThreadStatic]
		public static object array_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 array_string_result;
		
		[ThreadStatic]
		public static bool native_array_string_done;
		
		[ThreadStatic]
		public static object native_array_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 native_array_string_result;
		
		[ThreadStatic]
		public static bool double_underscore_string_done;
		
		[ThreadStatic]
		public static object double_underscore_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 double_underscore_string_result;
		
		/// <summary>
		/// The seven tables from here on are separate per thread. A table filled on one thread is
		/// not seen by another, and changes made to it through these fields need no cross-thread
		/// locking.
		/// </summary>
		[ThreadStatic]
		public static bool type_mapping_table_done;
		
		[ThreadStatic]
		public static object type_mapping_table_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY type_mapping_table_result;
		
		[ThreadStatic]
		public static bool full_name_type_mapping_table_done;
		
		[ThreadStatic]
		public static object full_name_type_mapping_table_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY full_name_type_mapping_table_result;
		
		[ThreadStatic]
		public static bool variable_mapping_table_done;
		
		[ThreadStatic]
		public static object variable_mapping_table_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY variable_mapping_table_result;
		
		[ThreadStatic]
		public static bool argument_mapping_table_done;
		
		[ThreadStatic]
		public static object argument_mapping_table_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY argument_mapping_table_result;
		
		[ThreadStatic]
		public static bool unary_operators_done;
		
		[ThreadStatic]
		public static object unary_operators_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY unary_operators_result;
		
		[ThreadStatic]
		public static bool binary_operators_done;
		
		[ThreadStatic]
		public static object binary_operators_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY binary_operators_result;
		
		[ThreadStatic]
		public static bool operators_done;
		
		[ThreadStatic]
		public static object operators_exception;
		
		[ThreadStatic]
		public static HASH_TABLE_ANY_ANY operators_result;
		
		[ThreadStatic]
		public static bool single_dot_string_done;
		
		[ThreadStatic]
		public static object single_dot_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 single_dot_string_result;
		
		[ThreadStatic]
		public static bool single_underscore_string_done;
		
		[ThreadStatic]
		public static object single_underscore_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 single_underscore_string_result;
		
		[ThreadStatic]
		public static bool in_string_done;
		
		[ThreadStatic]
		public static object in_string_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.STRING_8 in_string_result;
	}
}
