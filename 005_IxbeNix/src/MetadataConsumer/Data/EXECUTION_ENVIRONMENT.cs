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
	public sealed class EXECUTION_ENVIRONMENT
	{
		#region Query
		
	/// <summary>
	/// Each thread gets its own copy of these fields, so a value stored on one thread is not seen
	/// on another, which starts at false or null.
	/// </summary>
	[System.ThreadStatic]
public static bool user_environment_variables_done;
	[System.ThreadStatic]
public static object user_environment_variables_exception;
	[System.ThreadStatic]
public static HASH_TABLE_ANY_ANY user_environment_variables_result;
	

		
	[System.ThreadStatic]
public static bool command_line_done;
	[System.ThreadStatic]
public static object command_line_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.ARGUMENTS command_line_result;
	

		
	[System.ThreadStatic]
public static bool default_shell_done;
	[System.ThreadStatic]
public static object default_shell_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 default_shell_result;
	

		#endregion

	} /* class EXECUTION_ENVIRONMENT */

} /* namespace IxbeNix.MetadataConsumer.Data */
