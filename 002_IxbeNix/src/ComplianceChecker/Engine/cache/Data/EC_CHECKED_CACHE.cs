#pragma warning disable 109

namespace IxbeNix.ComplianceChecker.Engine.cache.Data
{
	/// <summary>
	/// Holds one shared table together with the state of building it, kept in static fields. Every
	/// field is static, so all callers share one copy.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class EC_CHECKED_CACHE
	{
		public static  bool  checked_entities_table_done; // from EC_CHECKED_CACHE

		public static  object  checked_entities_table_exception; // from EC_CHECKED_CACHE

		/// <summary>
		/// Stays unset until a builder stores a value, so a reader checks the flags before trusting
		/// it.
		/// </summary>
		public static  System.Collections.Hashtable  checked_entities_table_result; // from EC_CHECKED_CACHE

		public static  bool  checked_entities_table_ready; // from EC_CHECKED_CACHE

		public static  object  checked_entities_table_sync; // from EC_CHECKED_CACHE

		// From EC_CHECKED_CACHE
		static EC_CHECKED_CACHE()
		{
			// Created in the static constructor, so the lock object exists before any caller can
			// lock on it.
			checked_entities_table_sync = new object();
		}
	} // End of 'EC_CHECKED_CACHE' class
} // End of namespace
