using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Table
{
/// <summary>HASH_TABLE [G, K] of the key and item types the factories make: items stored under keys.</summary>
public interface HashTableReferenceReference : Kernel.Any
{
	void Make([In] int n);
	int Count();
	object Item([In] object key);
	bool Has([In] object key);
	void Put([In] object v, [In] object key);
	void Force([In] object v, [In] object key);
	void Remove([In] object key);
	void Search([In] object key);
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
	object KeyForIteration();
	Cursors.Cursor Cursor();
	void GoTo([In] Cursors.Cursor c);
}

public interface HashTableInteger_32Reference : Kernel.Any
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

public interface HashTableReferenceInteger_32 : Kernel.Any
{
	void Make([In] int n);
	int Count();
	int Item([In] object key);
	bool Has([In] object key);
	void Put([In] int v, [In] object key);
	void Force([In] int v, [In] object key);
	void Remove([In] object key);
	void Search([In] object key);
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
	object KeyForIteration();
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
