using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.MetadataConsumer.Data {
	/// <summary>
	/// Per-thread once state for the writer's neutral culture string and its null public key token,
	/// both held as STRING_32. These slots are separate from CACHE_MANAGER.neutral_culture_result,
	/// so the writer and the manager each keep their own per-thread copy. Every thread starts with
	/// both done flags false and both results null.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_WRITER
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
		#region null_public_key_token:STRING_32

		/// <summary>
		/// Once value of feature `null_public_key_token'
		/// </summary>
		[global::System.ThreadStatic]
		public static bool null_public_key_token_done;
		/// <summary>
		/// Exception cache of feature `null_public_key_token'
		/// </summary>
		[global::System.ThreadStatic]
		public static object null_public_key_token_exception;
		/// <summary>
		/// One result value of feature `null_public_key_token'
		/// </summary>
		[global::System.ThreadStatic]
		public static STRING_32 null_public_key_token_result;
		#endregion
		#endregion
	}
}
