/*
 * Joins SEQUENCE_REFERENCE with the double-typed active, bilinear and finite contracts. The
 * redeclared hidden member matches the base signature, so one implementation satisfies both.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_REAL_64 : IxbeNix.Library.Base.structures.access.ACTIVE_REAL_64, IxbeNix.Library.Base.structures.traversing.BILINEAR_REAL_64, IxbeNix.Library.Base.structures.storage.FINITE_REAL_64, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_REAL_64 s);
		void force([System.Runtime.InteropServices.In] double v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
