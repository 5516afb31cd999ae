#pragma warning disable 109

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Data
{
	/// <summary>
	/// Holds the shared guard object and the state of building it, in static fields that every
	/// caller shares.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class SHARED_CACHE_MUTEX_GUARD
	{
		public static  bool guard_done; // from SHARED_CACHE_MUTEX_GUARD

		public static  object guard_exception; // from SHARED_CACHE_MUTEX_GUARD

		/// <summary>
		/// Stays unset until a builder stores a value, so a reader checks the flags before using
		/// it.
		/// </summary>
		public static  global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CACHE_MUTEX_GUARD guard_result; // from SHARED_CACHE_MUTEX_GUARD

		public static  bool guard_ready; // from SHARED_CACHE_MUTEX_GUARD

		public static  object guard_sync; // from SHARED_CACHE_MUTEX_GUARD

		// From SHARED_CACHE_MUTEX_GUARD
		static SHARED_CACHE_MUTEX_GUARD()
		{
			// Created in the static constructor, so the lock object exists before the first caller
			// can reach it.
			guard_sync = new object();
		}
	} // End of 'SHARED_CACHE_MUTEX_GUARD' class
} // End of namespace
