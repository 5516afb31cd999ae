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
	public sealed class FILE
	{
		#region Query
		
	[System.ThreadStatic]
public static bool buffered_file_info_done;
	/// <summary>
	/// The slot is typed object rather than Exception, so a reader must cast it before using it as
	/// an exception.
	/// </summary>
	[System.ThreadStatic]
public static object buffered_file_info_exception;
	[System.ThreadStatic]
public static UNIX_FILE_INFO buffered_file_info_result;
	

		
	[System.ThreadStatic]
public static bool true_string_done;
	[System.ThreadStatic]
public static object true_string_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 true_string_result;
	

		
	[System.ThreadStatic]
public static bool false_string_done;
	[System.ThreadStatic]
public static object false_string_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 false_string_result;
	

		
	/// <summary>
	/// The result is a long that defaults to 0, so only the done flag tells a stored 0 apart from a
	/// value this thread never set; tordador_base_file_time below has the same shape.
	/// </summary>
	[System.ThreadStatic]
public static bool dot_net_base_file_time_done;
	[System.ThreadStatic]
public static object dot_net_base_file_time_exception;
	[System.ThreadStatic]
public static long dot_net_base_file_time_result;
	

		
	[System.ThreadStatic]
public static bool tordador_base_file_time_done;
	[System.ThreadStatic]
public static object tordador_base_file_time_exception;
	[System.ThreadStatic]
public static long tordador_base_file_time_result;
	

		
	[System.ThreadStatic]
public static bool tordador_newline_done;
	[System.ThreadStatic]
public static object tordador_newline_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 tordador_newline_result;
	

		
	[System.ThreadStatic]
public static bool dotnet_newline_done;
	[System.ThreadStatic]
public static object dotnet_newline_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 dotnet_newline_result;
	

		
	[System.ThreadStatic]
public static bool internal_separators_done;
	[System.ThreadStatic]
public static object internal_separators_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 internal_separators_result;
	

		
	/// <summary>
	/// The PLATFORM result is a reference, so it stays null on any thread that has not stored one.
	/// </summary>
	[System.ThreadStatic]
public static bool platform_indicator_done;
	[System.ThreadStatic]
public static object platform_indicator_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.PLATFORM platform_indicator_result;
	

		#endregion

	} /* class FILE */

} /* namespace IxbeNix.MetadataConsumer.Data */
