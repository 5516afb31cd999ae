/*
 * Joins SEQUENCE_REFERENCE with the int-typed active, bilinear and finite contracts. Here force
 * takes an int, and append takes another sequence of the same int kind.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_INTEGER_32 : IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_32, IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_32, IxbeNix.Library.Base.structures.storage.FINITE_INTEGER_32, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_INTEGER_32 s);
		void force([System.Runtime.InteropServices.In] int v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
