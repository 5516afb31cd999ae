/*
 * Specializes SEQUENCE_REFERENCE for long elements by adding the long-typed active, bilinear and
 * finite contracts. A long argument to force picks this overload over the inherited force(object).
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_INTEGER_64 : IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_64, IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_64, IxbeNix.Library.Base.structures.storage.FINITE_INTEGER_64, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_INTEGER_64 s);
		void force([System.Runtime.InteropServices.In] long v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
