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
	/// Per-thread cache of the MISMATCH_INFORMATION object, using the same done, exception and
	/// result triple.
	/// </summary>
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class MISMATCH_CORRECTOR
	{
		#region Query
		
	/// <summary>
	/// Each thread builds and keeps its own MISMATCH_INFORMATION, so data placed in it on one
	/// thread is not seen by another.
	/// </summary>
	[System.ThreadStatic]
public static bool mismatch_information_done;
	[System.ThreadStatic]
public static object mismatch_information_exception;
	[System.ThreadStatic]
public static IxbeNix.MetadataConsumer.MISMATCH_INFORMATION mismatch_information_result;
	

		#endregion

	} /* class MISMATCH_CORRECTOR */

} /* namespace IxbeNix.MetadataConsumer.Data */
