/*
 * Holds static state for non_compliant_reasons: done and ready flags, an exception slot, a result
 * of type EC_CHECKED_REASON_CONSTANTS and a lock object, all shared in the application domain.
 */
namespace IxbeNix.MetadataConsumer.Data {
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.@EC_CHECKED_ENTITY;
using Actual = IxbeNix.MetadataConsumer.Impl.@EC_CHECKED_ENTITY;


[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class @EC_CHECKED_ENTITY {
		public static bool non_compliant_reasons_done;
		public static Object non_compliant_reasons_exception;
		public static global::IxbeNix.MetadataConsumer.@EC_CHECKED_REASON_CONSTANTS non_compliant_reasons_result;
		public static bool non_compliant_reasons_ready;
		public static Object non_compliant_reasons_sync;
#region Type
	/// <summary>
	/// The runtime runs this constructor before the first static access, so
	/// non_compliant_reasons_sync always exists by the time it is read. The flags start false and
	/// the other slots null.
	/// </summary>
	static @EC_CHECKED_ENTITY() {
		non_compliant_reasons_sync = new Object();
	}
#endregion
} // End of inline type for CLASS 'EC_CHECKED_ENTITY'

} // End of namespace IxbeNix.MetadataConsumer.Data
