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
	/// Per-thread cache of the class key string, using the same done, exception and result triple.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class MISMATCH_INFORMATION
	{
		#region Query
		
	/// <summary>
	/// Starts false on every thread; the key result is null until this thread computes it.
	/// </summary>
	[System.ThreadStatic]
public static bool class_key_done;
	[System.ThreadStatic]
public static object class_key_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.STRING_8 class_key_result;
	

		#endregion

	} /* class MISMATCH_INFORMATION */

} /* namespace IxbeNix.MetadataConsumer.Data */
