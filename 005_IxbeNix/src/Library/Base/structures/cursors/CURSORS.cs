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

	/// <summary>Cursor over the items of a linked list of references.</summary>
	public interface LINKED_LIST_ITERATION_CURSOR_REFERENCE : READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE, kernel.ITERATION_CURSOR_REFERENCE {}
}

namespace IxbeNix.Library.Base.structures.cursors
{
	/// <summary>Cursor over the characters of a string, or of part of it.</summary>
	public interface STRING_ITERATION_CURSOR : kernel.ITERATION_CURSOR_REFERENCE, kernel.ITERATION_CURSOR_CHARACTER_32
	{
		void make(kernel.@string.READABLE_STRING_GENERAL s);
		void make_from_substring(kernel.@string.READABLE_STRING_GENERAL s, int start_index, int end_index);
	}
}

namespace IxbeNix.Library.Base.structures.cursors
{
	/// <summary>Position in a linked list of integers.</summary>
	public interface LINKED_LIST_CURSOR_INTEGER_32 : CURSOR {}
}
