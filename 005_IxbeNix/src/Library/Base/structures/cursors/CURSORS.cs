namespace IxbeNix.Library.Base.structures.cursors
{
	/// <summary>A position saved in a structure, to go back to later.</summary>
	public interface CURSOR : kernel.ANY {}

	/// <summary>Position in a hash table, as the index of a slot.</summary>
	public interface HASH_TABLE_CURSOR : CURSOR {}

	/// <summary>Position in a linked list: the active cell, or before the first or after the last.</summary>
	public interface LINKED_LIST_CURSOR_REFERENCE : CURSOR {}

	/// <summary>Position in a two-way list.</summary>
	public interface TWO_WAY_LIST_CURSOR_REFERENCE : LINKED_LIST_CURSOR_REFERENCE {}
}
