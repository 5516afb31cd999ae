/*
 * Adds min, median and max queries, each returning COMPARABLE, to PART_SORTED_LIST_REFERENCE.
 */
namespace IxbeNix.Library.Base.structures.list {
	public interface SORTED_LIST_REFERENCE : PART_SORTED_LIST_REFERENCE {
		IxbeNix.Library.Base.kernel.COMPARABLE max ();
		IxbeNix.Library.Base.kernel.COMPARABLE median ();
		IxbeNix.Library.Base.kernel.COMPARABLE min ();
	}
}
