/*
 * Keeps per-thread STRING_32 slots for neutral_culture and null_public_key_token, each with a done
 * flag and an exception slot. Because the fields are ThreadStatic, each thread starts with false
 * and null and keeps its own values.
 */
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.MetadataConsumer.Data {
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class CACHE_WRITER {
		[System.ThreadStatic]
		public static bool neutral_culture_done;
		[System.ThreadStatic]
		public static object neutral_culture_exception;
		[System.ThreadStatic]
		public static STRING_32 neutral_culture_result;
		[System.ThreadStatic]
		public static bool null_public_key_token_done;
		[System.ThreadStatic]
		public static object null_public_key_token_exception;
		[System.ThreadStatic]
		public static STRING_32 null_public_key_token_result;
	}
}
