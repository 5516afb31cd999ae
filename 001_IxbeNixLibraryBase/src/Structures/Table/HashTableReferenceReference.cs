using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Table
{
/// <summary>HASH_TABLE [G, K] of the item (G) and key (K) types the factories make, named item type first: items stored under keys.</summary>
public interface HashTableReferenceReference : Kernel.Any
{
	void Make([In] int n);
	int Count();
	object Item([In] Kernel.Hashable key);
	bool Has([In] Kernel.Hashable key);
	void Put([In] object v, [In] Kernel.Hashable key);
	void Force([In] object v, [In] Kernel.Hashable key);
	void Remove([In] Kernel.Hashable key);
	void Search([In] Kernel.Hashable key);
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
	Kernel.Hashable KeyForIteration();
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor c);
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
}

public interface HashTableInteger_32Integer_32 : Kernel.Any
{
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
