/*
 * Joins SEQUENCE_REFERENCE with the ushort-typed active, bilinear and finite contracts. A ushort
 * passed to force selects this overload rather than the inherited force taking object.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_NATURAL_16 : IxbeNix.Library.Base.structures.access.ACTIVE_NATURAL_16, IxbeNix.Library.Base.structures.traversing.BILINEAR_NATURAL_16, IxbeNix.Library.Base.structures.storage.FINITE_NATURAL_16, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_NATURAL_16 s);
		void force([System.Runtime.InteropServices.In] ushort v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
