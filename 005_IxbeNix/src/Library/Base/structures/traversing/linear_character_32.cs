/*
 * Carries CHARACTER_32 elements as uint within the linear-traversal contract, so both searches and
 * the iteration item use uint values.
 */
namespace IxbeNix.Library.Base.structures.traversing {
	public interface LINEAR_CHARACTER_32 : TRAVERSABLE_CHARACTER_32, LINEAR_REFERENCE {
		int index_of ([System.Runtime.InteropServices.In] uint v, [System.Runtime.InteropServices.In] int i);
		uint item_for_iteration ();
		void search ([System.Runtime.InteropServices.In] uint v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n5f9b696f64e1f3a65bb981e1 ();
	}
}
