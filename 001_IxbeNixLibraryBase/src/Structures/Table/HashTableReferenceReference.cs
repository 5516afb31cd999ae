/*
 * Declares hash table interfaces for three combinations: reference items under hashable keys,
 * integer items under hashable keys, and reference items under integer keys.
 * HashTableInteger_32Integer_32 joins all three and redeclares members with int items and keys. In
 * the HashTable implementation, each search or change records its outcome for Found, Inserted,
 * Conflict, Replaced, Removed and NotFound, so these queries describe only the last call.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Table
{
/// <summary>HASH_TABLE [G, K] of the item (G) and key (K) types the factories make, named item type first: items stored under keys.</summary>
public interface HashTableReferenceReference : Kernel.Any
{
	/// <summary>
	/// Capacity becomes the larger of n and MinimumCapacity, and the slot arrays get a third more
	/// plus one. So n = 12 gives 17 slots, and n = 0 gives capacity 5 and 7 slots.
	/// </summary>
	void Make([In] int n);
	int Count();
	/// <summary>
	/// When key is absent, HashTable returns the item type's default, so a stored default looks
	/// like a missing key; use Has to tell them apart.
	/// </summary>
	object Item([In] Kernel.Hashable key);
	bool Has([In] Kernel.Hashable key);
	/// <summary>
	/// Put never overwrites: on an existing key it records conflict and leaves the present item in
	/// FoundItem. Force overwrites instead, and Extend expects the key to be absent.
	/// </summary>
	void Put([In] object v, [In] Kernel.Hashable key);
	void Force([In] object v, [In] Kernel.Hashable key);
	void Remove([In] Kernel.Hashable key);
	void Search([In] Kernel.Hashable key);
	bool Found();
	object FoundItem();
	bool Inserted();
	bool Conflict();
	bool Removed();
	/// <summary>
	/// Start moves to the first used, undeleted slot. After holds once the position passes the last
	/// slot, and ItemForIteration and KeyForIteration must not be called then.
	/// </summary>
	void Start();
	void Forth();
	bool After();
	bool Off();
	object ItemForIteration();
	Kernel.Hashable KeyForIteration();
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor c);
	void SetDeletedMarks([In] Kernel.Dotnet.SpecialBoolean d);
	void SetNotDeleted([In] int i);
	/// <summary>
	/// HashTable probes linearly: it starts at the hash modulo the slot count and steps by one,
	/// wrapping. For example, a hash of 20 in 17 slots starts at slot 3.
	/// </summary>
	int InitialPosition([In] int hash_value);
	int PositionIncrement([In] int hash_value);
	void ToNextCandidate([In] int increment);
	int FoundConstant(); int NotFoundConstant(); int InsertedConstant(); int ConflictConstant(); int ReplacedConstant(); int RemovedConstant();
	void SetFound(); void SetNotFound(); void SetInserted(); void SetConflict(); void SetReplaced(); void SetRemoved(); void SetNoStatus();
	/// <summary>
	/// True for inserted, conflict, replaced and removed, the outcomes numbered 3 and up; found and
	/// not found are 1 and 2.
	/// </summary>
	bool SpecialStatus();
	/// <summary>
	/// Grows to half as much again plus one and reinserts the live entries, so capacity 12 becomes
	/// 19.
	/// </summary>
	void AddSpace();
	int MinimumCapacity();
	void Accommodate([In] int n);
	int Capacity();
	bool Replaced();
	bool NotFound();
	void SetKeys([In] Kernel.Dotnet.SpecialReference c);
	/// <summary>
	/// Ends on the key's slot with found. Otherwise it ends on the first deleted slot met, or else
	/// on the empty slot that ended the probe, with not found.
	/// </summary>
	void InternalSearch([In] Kernel.Hashable key);
	void SearchForInsertion([In] Kernel.Hashable key);
	bool HasKey([In] Kernel.Hashable key);
	Kernel.ArrayReference CurrentKeys();
	void Extend([In] object v, [In] Kernel.Hashable key);
	void Replace([In] object v, [In] Kernel.Hashable key);
	void ReplaceKey([In] Kernel.Hashable new_key, [In] Kernel.Hashable old_key);
	/// <summary>
	/// Keys and Content return areas built from new arrays, so changing those areas does not alter
	/// the table. _set_Keys and _set_Content copy back as many slots as both hold.
	/// </summary>
	Kernel.Dotnet.SpecialReference Keys();
	void _set_Keys(Kernel.Dotnet.SpecialReference a);
	void Merge([In] HashTableReferenceReference other);
	void _set_FoundItem(object a);
	Kernel.Dotnet.SpecialReference Content();
	void _set_Content(Kernel.Dotnet.SpecialReference a);
}

public interface HashTableInteger_32Reference : Kernel.Any
{
	void Make([In] int n);
	int Count();
	int Item([In] Kernel.Hashable key);
	bool Has([In] Kernel.Hashable key);
	void Put([In] int v, [In] Kernel.Hashable key);
	void Force([In] int v, [In] Kernel.Hashable key);
	void Remove([In] Kernel.Hashable key);
	void Search([In] Kernel.Hashable key);
	bool Found();
	int FoundItem();
	bool Inserted();
	bool Conflict();
	bool Removed();
	void Start();
	void Forth();
	bool After();
	bool Off();
	int ItemForIteration();
	Kernel.Hashable KeyForIteration();
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor c);
	void SetDeletedMarks([In] Kernel.Dotnet.SpecialBoolean d);
	void SetNotDeleted([In] int i);
	int InitialPosition([In] int hash_value);
	int PositionIncrement([In] int hash_value);
	void ToNextCandidate([In] int increment);
	int FoundConstant(); int NotFoundConstant(); int InsertedConstant(); int ConflictConstant(); int ReplacedConstant(); int RemovedConstant();
	void SetFound(); void SetNotFound(); void SetInserted(); void SetConflict(); void SetReplaced(); void SetRemoved(); void SetNoStatus();
	bool SpecialStatus();
	void AddSpace();
	int MinimumCapacity();
	void Accommodate([In] int n);
	int Capacity();
	bool Replaced();
	bool NotFound();
	void SetKeys([In] Kernel.Dotnet.SpecialReference c);
	void InternalSearch([In] Kernel.Hashable key);
	void SearchForInsertion([In] Kernel.Hashable key);
	bool HasKey([In] Kernel.Hashable key);
	Kernel.ArrayReference CurrentKeys();
	void Extend([In] int v, [In] Kernel.Hashable key);
	void Replace([In] int v, [In] Kernel.Hashable key);
	void ReplaceKey([In] Kernel.Hashable new_key, [In] Kernel.Hashable old_key);
	Kernel.Dotnet.SpecialReference Keys();
	void _set_Keys(Kernel.Dotnet.SpecialReference a);
	void Merge([In] HashTableInteger_32Reference other);
}

public interface HashTableReferenceInteger_32 : Kernel.Any
{
	void Make([In] int n);
	int Count();
	object Item([In] int key);
	bool Has([In] int key);
	void Put([In] object v, [In] int key);
	void Force([In] object v, [In] int key);
	void Remove([In] int key);
	void Search([In] int key);
	bool Found();
	object FoundItem();
	bool Inserted();
	bool Conflict();
	bool Removed();
	void Start();
	void Forth();
	bool After();
	bool Off();
	object ItemForIteration();
	int KeyForIteration();
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor c);
	void SetDeletedMarks([In] Kernel.Dotnet.SpecialBoolean d);
	void SetNotDeleted([In] int i);
	int InitialPosition([In] int hash_value);
	int PositionIncrement([In] int hash_value);
	void ToNextCandidate([In] int increment);
	int FoundConstant(); int NotFoundConstant(); int InsertedConstant(); int ConflictConstant(); int ReplacedConstant(); int RemovedConstant();
	void SetFound(); void SetNotFound(); void SetInserted(); void SetConflict(); void SetReplaced(); void SetRemoved(); void SetNoStatus();
	bool SpecialStatus();
	void AddSpace();
	int MinimumCapacity();
	void Accommodate([In] int n);
	int Capacity();
	bool Replaced();
	bool NotFound();
}

public interface HashTableInteger_32Integer_32 : HashTableInteger_32Reference, HashTableReferenceReference, HashTableReferenceInteger_32, Support.MismatchCorrector
{
	/// <summary>
	/// The new modifier hides the reference-typed Content and Keys inherited from the bases, giving
	/// this interface int slot areas.
	/// </summary>
	new Kernel.Dotnet.SpecialInteger_32 Content();
	new Kernel.Dotnet.SpecialInteger_32 Keys();
	Kernel.Dotnet.SpecialBoolean DeletedMarks();
	void _set_Content(Kernel.Dotnet.SpecialInteger_32 a);
	void _set_Keys(Kernel.Dotnet.SpecialInteger_32 a);
	void _set_DeletedMarks(Kernel.Dotnet.SpecialBoolean a);
	[CLSCompliant(false)]
	IxbeNix.Runtime.Types.RT_TYPE __n2db393aa1b559e0297a76c08();
	void Make([In] int n);
	int Count();
	int Item([In] int key);
	bool Has([In] int key);
	void Put([In] int v, [In] int key);
	void Force([In] int v, [In] int key);
	void Remove([In] int key);
	void Search([In] int key);
	bool Found();
	int FoundItem();
	bool Inserted();
	bool Conflict();
	bool Removed();
	void Start();
	void Forth();
	bool After();
	bool Off();
	int ItemForIteration();
	int KeyForIteration();
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor c);
}
}
