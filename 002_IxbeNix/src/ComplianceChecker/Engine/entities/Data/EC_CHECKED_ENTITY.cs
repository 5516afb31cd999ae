#pragma warning disable 109

namespace IxbeNix.ComplianceChecker.Engine.entities.Data
{
	/// <summary>
	/// Holds the shared reasons object and the state of building it, in static fields that every
	/// caller shares.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet=System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class EC_CHECKED_ENTITY
	{
		public static  bool  non_compliant_reasons_done; // from EC_CHECKED_ENTITY

		public static  object  non_compliant_reasons_exception; // from EC_CHECKED_ENTITY

		/// <summary>
		/// Stays unset until a builder stores a value, so a reader checks the flags before reading
		/// it.
		/// </summary>
		public static   IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS  non_compliant_reasons_result; // from EC_CHECKED_ENTITY

		public static  bool  non_compliant_reasons_ready; // from EC_CHECKED_ENTITY

		public static  object  non_compliant_reasons_sync; // from EC_CHECKED_ENTITY

		// From EC_CHECKED_ENTITY
		static EC_CHECKED_ENTITY()
		{
			// Created in the static constructor, so the lock object exists before the first use.
			non_compliant_reasons_sync = new object();
		}
	} // End of 'EC_CHECKED_ENTITY' class
} // End of namespace
