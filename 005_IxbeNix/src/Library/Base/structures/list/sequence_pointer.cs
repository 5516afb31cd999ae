/*
 * Joins SEQUENCE_REFERENCE with the System.IntPtr-typed active, bilinear and finite contracts.
 * Here force takes an IntPtr, and append accepts only another SEQUENCE_POINTER.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_POINTER : IxbeNix.Library.Base.structures.access.ACTIVE_POINTER, IxbeNix.Library.Base.structures.traversing.BILINEAR_POINTER, IxbeNix.Library.Base.structures.storage.FINITE_POINTER, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_POINTER s);
		void force([System.Runtime.InteropServices.In] System.IntPtr v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
