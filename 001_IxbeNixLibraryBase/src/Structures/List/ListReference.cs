/*
 * Declares the cursor-based list interfaces for references and for each primitive element type. A
 * list keeps one position, which Start and Forth move and Before, After and Off test. Index gives
 * that position as a number. Cursor saves the position and GoTo takes back a saved one, so a
 * caller can traverse elsewhere and then return. The arrayed variants add no members of their own.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.List
{
/// <summary>LIST and ARRAYED_LIST of each element type: traversal with a cursor.</summary>
public interface SequenceReference : Access.ActiveReference, Storage.FiniteReference, Traversing.LinearReference
{
	/// <summary>
	/// The new modifier hides the Item inherited through the three base interfaces, so a call
	/// through SequenceReference binds to this one without ambiguity.
	/// </summary>
	new object Item();
	void Force([In] object v);
	void Append([In] SequenceReference s);
}

public interface ListReference : SequenceReference, Traversing.BilinearReference
{
	int Index();
	/// <summary>
	/// Cursor pairs with GoTo: a position saved here can be restored after other traversal has
	/// moved the cursor.
	/// </summary>
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListReference : ListReference
{
}

public interface SequenceBoolean : Access.ActiveBoolean, Storage.FiniteBoolean, Traversing.LinearBoolean
{
	/// <summary>
	/// Redeclares Item with new so that SequenceBoolean has a single bool Item despite its three
	/// bases.
	/// </summary>
	new bool Item();
}

/// <summary>CHAIN [BOOLEAN], also seen as a chain of boxed Kernel.Boolean items.</summary>
public interface ChainBoolean : SequenceBoolean, Traversing.BilinearBoolean, ChainReference, Access.TableReferenceInteger_32
{
}

/// <summary>
/// Unlike SequenceBoolean, this interface does not extend the linear traversal interface. It
/// declares Index, the cursor tests, Start, Forth and Search itself, and every typed List interface
/// below repeats that set.
/// </summary>
public interface ListBoolean : Access.ActiveBoolean, Storage.FiniteBoolean
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] bool v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListBoolean : ListBoolean
{
}

public interface ListCharacter_8 : Access.ActiveCharacter_8, Storage.FiniteCharacter_8
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] char v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListCharacter_8 : ListCharacter_8
{
}

public interface ListCharacter_32 : Access.ActiveCharacter_32, Storage.FiniteCharacter_32
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	/// <summary>
	/// Each typed Search takes that list's element type: uint for Character_32 here, byte for
	/// Natural_8, ulong for Natural_64 and IntPtr for Pointer.
	/// </summary>
	void Search([In] uint v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListCharacter_32 : ListCharacter_32
{
}

public interface ListInteger_32 : Access.ActiveInteger_32, Storage.FiniteInteger_32
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] int v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListInteger_32 : ListInteger_32
{
}

public interface ListNatural_8 : Access.ActiveNatural_8, Storage.FiniteNatural_8
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] byte v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListNatural_8 : ListNatural_8
{
}

public interface ListNatural_64 : Access.ActiveNatural_64, Storage.FiniteNatural_64
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] ulong v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListNatural_64 : ListNatural_64
{
}

public interface ListPointer : Access.ActivePointer, Storage.FinitePointer
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] IntPtr v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListPointer : ListPointer
{
}

public interface ListReal_32 : Access.ActiveReal_32, Storage.FiniteReal_32
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] float v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListReal_32 : ListReal_32
{
}

public interface ListReal_64 : Access.ActiveReal_64, Storage.FiniteReal_64
{
	int Index();
	bool Before();
	bool After();
	bool Off();
	void Start();
	void Forth();
	void Search([In] double v);
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor p);
}

public interface ArrayedListReal_64 : ListReal_64
{
}
}
