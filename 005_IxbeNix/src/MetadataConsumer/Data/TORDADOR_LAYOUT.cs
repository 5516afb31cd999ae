/*
 * Holds static state for tordador_layout_cell: done and ready flags, an exception slot, a CELL_ANY
 * result and a lock object, shared by all users of this class.
 */
namespace IxbeNix.MetadataConsumer.Data {
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.@TORDADOR_LAYOUT;


[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
	public sealed class @TORDADOR_LAYOUT {
		public static bool tordador_layout_cell_done;
		public static Object tordador_layout_cell_exception;
		public static global::IxbeNix.MetadataConsumer.@CELL_ANY tordador_layout_cell_result;
		public static bool tordador_layout_cell_ready;
		public static Object tordador_layout_cell_sync;
#region Type
	/// <summary>
	/// Creating the sync object in the static constructor guarantees it is present before any
	/// static member is used. The remaining fields keep their default false or null.
	/// </summary>
	static @TORDADOR_LAYOUT() {
		tordador_layout_cell_sync = new Object();
	}
#endregion
} // End of inline type for CLASS 'TORDADOR_LAYOUT'

} // End of namespace IxbeNix.MetadataConsumer.Data
