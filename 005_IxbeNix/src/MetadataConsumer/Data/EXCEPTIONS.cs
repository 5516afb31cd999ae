/*
 * Holds per-thread storage for one query, exception_names: a done flag, an object slot for an
 * exception and an ARRAY_ANY result. The class has no methods, and every field starts at false or
 * null on each thread.
 */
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
	public sealed class EXCEPTIONS
	{
		#region Query
		
	[System.ThreadStatic]
public static bool exception_names_done;
	[System.ThreadStatic]
public static object exception_names_exception;
	[System.ThreadStatic]
public static ARRAY_ANY exception_names_result;
	

		#endregion

	} /* class EXCEPTIONS */

} /* namespace IxbeNix.MetadataConsumer.Data */
