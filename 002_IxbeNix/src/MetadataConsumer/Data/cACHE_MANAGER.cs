using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for the neutral culture string, stored as a STRING_32. Each thread
	/// starts with done false and a null result. The flag, the exception slot and the result must
	/// keep the neutral_culture prefix together.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_MANAGER
	{
		#region Once routines

		#region neutral_culture:SYSTEM_STRING

		/// <summary>
		/// Once value of feature `neutral_culture'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool neutral_culture_done;
		/// <summary>
		/// Exception cache of feature `neutral_culture'
		/// </summary>
		[global::System.ThreadStatic]
		public static object neutral_culture_exception;
		/// <summary>
		/// One result value of feature `neutral_culture'
		/// </summary>
		[global::System.ThreadStatic]
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 neutral_culture_result;
		#endregion
		#endregion
	}
}
