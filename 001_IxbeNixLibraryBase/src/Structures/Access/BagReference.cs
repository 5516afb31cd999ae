/*
 * Declares access-structure interfaces for many element types. Most typed bags and cursor
 * structures only join a typed base with CollectionReference. Tables are named value type first,
 * then key type, and only the Reference-valued or Reference-keyed tables declare Item, ValidKey or
 * Put. Indexable tables add IndexSet on top of a table keyed by Integer_32.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access
{
/// <summary>BAG, CURSOR_STRUCTURE, TABLE and INDEXABLE structures of each element type.</summary>
public interface BagReference : CollectionReference
{
	/// <summary>
	/// Takes the element as object, so a value type is boxed here.
	/// </summary>
	int Occurrences([In] object v);
}

/// <summary>
/// Each typed bag joins its typed collection with CollectionReference and declares nothing of its
/// own.
/// </summary>
public interface BagBoolean : CollectionBoolean, CollectionReference
{
}

public interface BagCharacter_8 : CollectionCharacter_8, CollectionReference
{
}

public interface BagCharacter_32 : CollectionCharacter_32, CollectionReference
{
}

public interface BagInteger_32 : CollectionInteger_32, CollectionReference
{
}

public interface BagNatural_8 : CollectionNatural_8, CollectionReference
{
}

public interface BagNatural_64 : CollectionNatural_64, CollectionReference
{
}

public interface BagPointer : CollectionPointer, CollectionReference
{
}

public interface BagReal_32 : CollectionReal_32, CollectionReference
{
}

public interface BagReal_64 : CollectionReal_64, CollectionReference
{
}

/// <summary>
/// Each cursor structure joins its typed Active base with CollectionReference and declares nothing
/// of its own.
/// </summary>
public interface CursorStructureBoolean : ActiveBoolean, CollectionReference
{
}

public interface CursorStructureCharacter_8 : ActiveCharacter_8, CollectionReference
{
}

public interface CursorStructureInteger_32 : ActiveInteger_32, CollectionReference
{
}

public interface CursorStructureNatural_64 : ActiveNatural_64, CollectionReference
{
}

public interface CursorStructureNatural_8 : ActiveNatural_8, CollectionReference
{
}

public interface CursorStructurePointer : ActivePointer, CollectionReference
{
}

public interface CursorStructureReal_32 : ActiveReal_32, CollectionReference
{
}

public interface CursorStructureReal_64 : ActiveReal_64, CollectionReference
{
}

public interface TableReferenceInteger_32 : BagReference
{
	/// <summary>
	/// Value first, then key, as in every Put in this file.
	/// </summary>
	void Put([In] object v, [In] int k);
}

/// <summary>
/// Per the name order, this holds Integer_32 values under object keys, the reverse of
/// TableReferenceInteger_32.
/// </summary>
public interface TableInteger_32Reference : BagReference
{
	int Item([In] object k);
	bool ValidKey([In] object k);
	void Put([In] int v, [In] object k);
}

/// <summary>
/// Character_32 values under Integer_32 keys, built on the Character_32 bag; the other typed tables
/// below follow the same pattern.
/// </summary>
public interface TableCharacter_32Integer_32 : BagCharacter_32
{
}

public interface TableInteger_32Integer_32 : BagInteger_32
{
}

public interface TableNatural_8Integer_32 : BagNatural_8
{
}

public interface TableNatural_64Integer_32 : BagNatural_64
{
}

public interface TablePointerInteger_32 : BagPointer
{
}

public interface TableReal_32Integer_32 : BagReal_32
{
}

public interface TableReal_64Integer_32 : BagReal_64
{
}

/// <summary>
/// Both value and key are objects.
/// </summary>
public interface TableReferenceReference : BagReference
{
	object Item([In] object k);
	bool ValidKey([In] object k);
	void Put([In] object v, [In] object k);
}

/// <summary>
/// Each Indexable adds IndexSet, an IntegerInterval, to the table of the same value type.
/// </summary>
public interface IndexableReferenceInteger_32 : TableReferenceInteger_32
{
	Kernel.IntegerInterval IndexSet();
}

public interface IndexableCharacter_32Integer_32 : TableCharacter_32Integer_32
{
	Kernel.IntegerInterval IndexSet();
}

public interface IndexableInteger_32Integer_32 : TableInteger_32Integer_32
{
	Kernel.IntegerInterval IndexSet();
}

public interface IndexableNatural_64Integer_32 : TableNatural_64Integer_32
{
	Kernel.IntegerInterval IndexSet();
}

public interface IndexableReal_32Integer_32 : TableReal_32Integer_32
{
	Kernel.IntegerInterval IndexSet();
}

public interface IndexableReal_64Integer_32 : TableReal_64Integer_32
{
	Kernel.IntegerInterval IndexSet();
}
}
