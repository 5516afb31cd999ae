namespace IxbeNix.Library.Base.structures.list {
	/// <summary>
	/// List whose items keep an order: the parent SORTED_LIST_REFERENCE names.
	/// </summary>
	public interface PART_SORTED_LIST_REFERENCE : kernel.ANY {
	}
}
