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
	using EXCEP = IxbeNix.Library.Base.Kernel.Exceptions;
	using POINTER = IxbeNix.Library.Base.Common.IoUtilityProcedures;
	using P_INTEGER_32 = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_INTEGER_32;
	using P_INTEGER_64 = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_INTEGER_64;
	using P_BOOLEAN = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_BOOLEAN;
	using P_CHARACTER_8 = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_CHARACTER_8;
	using P_CHARACTER_32 = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_CHARACTER_32;
	using P_REAL_32 = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_REAL_32;
	using P_REAL_64 = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_REAL_64;
	using P_POINTER = IxbeNix.Library.Base.Common.IoUtilityProcedures.P_POINTER;
	
	/// <summary>
	/// Same per-thread triple pattern, for the table of exception names.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class EXCEPTIONS
	{
		#region Query
		
	/// <summary>
	/// False on each new thread, so every thread builds its own names array the first time it asks.
	/// </summary>
	[System.ThreadStatic]
public static bool exception_names_done;
	[System.ThreadStatic]
public static object exception_names_exception;
	[System.ThreadStatic]
public static ARRAY_ANY exception_names_result;
	

		#endregion

	} /* class EXCEPTIONS */

} /* namespace IxbeNix.MetadataConsumer.Data */
