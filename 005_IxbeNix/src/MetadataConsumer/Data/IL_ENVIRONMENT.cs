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
	public sealed class IL_ENVIRONMENT
	{
		#region Query
		
	[System.ThreadStatic]
public static bool runtime_root_key_done;
	[System.ThreadStatic]
public static object runtime_root_key_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 runtime_root_key_result;
	

		
	/// <summary>
	/// The SDK key table is kept per thread, so each thread that stores one holds its own
	/// reference.
	/// </summary>
	[System.ThreadStatic]
public static bool sdk_keys_done;
	[System.ThreadStatic]
public static object sdk_keys_exception;
	[System.ThreadStatic]
public static HASH_TABLE_ANY_ANY sdk_keys_result;
	

		
	[System.ThreadStatic]
public static bool dotnet_runtime_path_done;
	[System.ThreadStatic]
public static object dotnet_runtime_path_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 dotnet_runtime_path_result;
	

		
	/// <summary>
	/// The three version queries share one shape but are independent: setting v1_0 leaves v1_1 and
	/// v2_0 at false and null.
	/// </summary>
	[System.ThreadStatic]
public static bool v1_0_done;
	[System.ThreadStatic]
public static object v1_0_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 v1_0_result;
	

		
	[System.ThreadStatic]
public static bool v1_1_done;
	[System.ThreadStatic]
public static object v1_1_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 v1_1_result;
	

		
	[System.ThreadStatic]
public static bool v2_0_done;
	[System.ThreadStatic]
public static object v2_0_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 v2_0_result;
	

		#endregion

	} /* class IL_ENVIRONMENT */

} /* namespace IxbeNix.MetadataConsumer.Data */
