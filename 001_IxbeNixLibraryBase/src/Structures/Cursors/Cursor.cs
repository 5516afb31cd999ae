/*
 * Declares the cursor interfaces. Cursor is an empty marker that structures hand out and take back
 * in GoTo. Each sub-interface exposes the position data that one kind of structure reads back,
 * such as an index, a hash position, or an active cell with after and before flags.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Cursors
{
/// <summary>CURSOR: a saved position in a structure, given back to the structure's GoTo.</summary>
public interface Cursor : Kernel.Any
{
}

public interface ArrayedListCursor : Cursor
{
	int Index();
}

public interface HashTableCursor : Cursor
{
	int Position();
}

public interface CircularCursor : Cursor
{
}

public interface CompactTreeCursor : Cursor
{
}

public interface LinkedListCursorReference : Cursor
{
	List.LinkableReference Active();
	bool After();
	bool Before();
}

public interface LinkedListCursorBoolean : Cursor
{
	/// <summary>
	/// Make is declared only for the boolean and 32-bit integer cursors. The reference cursor
	/// exposes readers alone.
	/// </summary>
	void Make([In] List.LinkableBoolean active, [In] bool after, [In] bool before);
	List.LinkableBoolean Active();
	bool After();
	bool Before();
}

public interface LinkedListCursorInteger_32 : Cursor
{
	void Make([In] List.LinkableInteger_32 active, [In] bool after, [In] bool before);
	List.LinkableInteger_32 Active();
	bool After();
	bool Before();
}
}
