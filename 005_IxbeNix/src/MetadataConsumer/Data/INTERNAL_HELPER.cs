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
	
	/// <summary>
	/// Per-thread cache holding one mapping table, following the same done, exception and result
	/// triple as the other classes.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class INTERNAL_HELPER
	{
		#region Query
		
	/// <summary>
	/// False on each new thread, so the mapping table is rebuilt once for every thread that uses
	/// it.
	/// </summary>
	[System.ThreadStatic]
public static bool pre_ecma_type_mapping_done;
	[System.ThreadStatic]
public static object pre_ecma_type_mapping_exception;
	[System.ThreadStatic]
public static HASH_TABLE_ANY_ANY pre_ecma_type_mapping_result;
	

		#endregion

	} /* class INTERNAL_HELPER */

} /* namespace IxbeNix.MetadataConsumer.Data */
