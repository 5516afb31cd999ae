/*
 * Specializes SEQUENCE_REFERENCE for sbyte elements alongside the sbyte-typed active, bilinear and
 * finite contracts. Here force takes an sbyte, and append only accepts another SEQUENCE_INTEGER_8.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SEQUENCE_INTEGER_8 : IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_8, IxbeNix.Library.Base.structures.traversing.BILINEAR_INTEGER_8, IxbeNix.Library.Base.structures.storage.FINITE_INTEGER_8, SEQUENCE_REFERENCE {
		void append([System.Runtime.InteropServices.In] SEQUENCE_INTEGER_8 s);
		void force([System.Runtime.InteropServices.In] sbyte v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n9754604bb64670ff738e84a2();
	}
}
