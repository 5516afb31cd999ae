/*
 * Holds static state for checked_entities_table: done and ready flags, an exception slot, a
 * Hashtable result and a lock object. Because every field is static, this state is shared by all
 * code in the application domain.
 */
namespace IxbeNix.MetadataConsumer.Data {
using System;
using System.Collections;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.@EC_CHECKED_CACHE;
using Actual = IxbeNix.MetadataConsumer.Impl.@EC_CHECKED_CACHE;


[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class @EC_CHECKED_CACHE {
		public static bool checked_entities_table_done;
		public static Object checked_entities_table_exception;
		public static global::System.Collections.Hashtable checked_entities_table_result;
		public static bool checked_entities_table_ready;
		public static Object checked_entities_table_sync;
#region Type
	/// <summary>
	/// The static constructor creates the sync object, so it is non-null before any static field
	/// here is first read. The other fields start at false or null.
	/// </summary>
	static @EC_CHECKED_CACHE() {
		checked_entities_table_sync = new Object();
	}
#endregion
} // End of inline type for CLASS 'EC_CHECKED_CACHE'

} // End of namespace IxbeNix.MetadataConsumer.Data
