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
