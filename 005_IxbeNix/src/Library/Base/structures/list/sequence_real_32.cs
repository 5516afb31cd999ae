/*
 * Specializes SEQUENCE_REFERENCE for float elements together with the float-typed active, bilinear
 * and finite contracts. A float passed to force selects this overload over force(object).
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_REAL_32 : IxbeNix.Library.Base.structures.access.ACTIVE_REAL_32, IxbeNix.Library.Base.structures.traversing.BILINEAR_REAL_32, IxbeNix.Library.Base.structures.storage.FINITE_REAL_32, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_REAL_32 s);
		void force([System.Runtime.InteropServices.In] float v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
