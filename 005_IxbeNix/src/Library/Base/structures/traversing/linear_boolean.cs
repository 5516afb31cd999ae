/*
 * Narrows the reference linear-traversal contract to bool elements, typing searched values and the
 * iteration item as bool.
 */
namespace IxbeNix.Library.Base.structures.traversing {
	public interface LINEAR_BOOLEAN : TRAVERSABLE_BOOLEAN, LINEAR_REFERENCE {
		int index_of ([System.Runtime.InteropServices.In] bool v, [System.Runtime.InteropServices.In] int i);
		bool item_for_iteration ();
		void search ([System.Runtime.InteropServices.In] bool v);
		[System.Runtime.InteropServices.ComVisible(false)]
		IxbeNix.Runtime.Types.RT_TYPE __n5f9b696f64e1f3a65bb981e1 ();
	}
}
