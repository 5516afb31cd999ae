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
	/// Per-thread cache of a single KL_ANY_ROUTINES instance under the same triple pattern.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class KL_IMPORTED_ANY_ROUTINES
	{
		#region Query
		
	/// <summary>
	/// The double underscore in these names is part of the field name as written; keep all three
	/// names matched when renaming.
	/// </summary>
	[System.ThreadStatic]
public static bool any__done;
	[System.ThreadStatic]
public static object any__exception;
	[System.ThreadStatic]
public static KL_ANY_ROUTINES any__result;
	

		#endregion

	} /* class KL_IMPORTED_ANY_ROUTINES */

} /* namespace IxbeNix.MetadataConsumer.Data */
