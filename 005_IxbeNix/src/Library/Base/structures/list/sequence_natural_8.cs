/*
 * Specializes SEQUENCE_REFERENCE for byte elements together with the byte-typed active, bilinear
 * and finite contracts. Here force takes a byte, and append takes another SEQUENCE_NATURAL_8.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_NATURAL_8 : IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_8, IxbeNix.Library.Base.structures.traversing.BILINEAR_NATURAL_8, IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_8, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_NATURAL_8 s);
		void force([System.Runtime.InteropServices.In] byte v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
