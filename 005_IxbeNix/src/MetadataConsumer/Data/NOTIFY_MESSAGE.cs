/*
 * Keeps per-thread slots for a message variable, a default message, the current Assembly, its
 * AssemblyName and a Regex pattern. Each slot has a done flag and an exception slot, and all of
 * them read false or null on a thread that has not set them.
 */
using System.Text.RegularExpressions;
using System.Reflection;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class NOTIFY_MESSAGE {
		[System.ThreadStatic]
		public static bool message_variable_done;
		[System.ThreadStatic]
		public static object message_variable_exception;
		[System.ThreadStatic]
		public static STRING_8 message_variable_result;
		[System.ThreadStatic]
		public static bool default_message_done;
		[System.ThreadStatic]
		public static object default_message_exception;
		[System.ThreadStatic]
		public static STRING_32 default_message_result;
		[System.ThreadStatic]
		public static bool current_assembly_done;
		[System.ThreadStatic]
		public static object current_assembly_exception;
		/// <summary>
		/// current_assembly and current_assembly_name are separate groups with their own done
		/// flags, so one can be filled while the other still reads false and null.
		/// </summary>
		[System.ThreadStatic]
		public static Assembly current_assembly_result;
		[System.ThreadStatic]
		public static bool current_assembly_name_done;
		[System.ThreadStatic]
		public static object current_assembly_name_exception;
		[System.ThreadStatic]
		public static AssemblyName current_assembly_name_result;
		[System.ThreadStatic]
		public static bool variable_pattern_done;
		[System.ThreadStatic]
		public static object variable_pattern_exception;
		/// <summary>
		/// Since this field is ThreadStatic, each thread has its own Regex reference, even though
		/// one Regex instance can be used from several threads.
		/// </summary>
		[System.ThreadStatic]
		public static Regex variable_pattern_result;
	}
}
