/*
 * Exercises lists, stacks, queues and hash tables through their factories, each given a generic
 * type from Type<T>. Lists are walked with Start, Forth and After and addressed by 1-based Index,
 * and a saved cursor lets GoTo return to a position. The hash tests use a key type whose hash is
 * the same for every key, so lookups rest on IsEqual. BooleanList shows the storage members a
 * ListBoolean subclass supplies for the inherited traversal and removal members to work.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using Create = IxbeNix.Library.Base.Structures;

public class StructuresTests
{
	/// <summary>
	/// A descriptor with no generic arguments of its own, which these containers are given here.
	/// </summary>
	static RT_GENERIC_TYPE Type<T>() => new RT_GENERIC_TYPE() { type = typeof(T).TypeHandle, generics = new RT_TYPE[0] };

	[Fact]
	public void ListsKeepOrderFindReplaceAndRemove()
	{
		object a = new object(), b = new object(), c = new object();
		// Created with room for 2 and then given 3 items, so the list grows as it is extended.
		var list = Create.List.Create.ArrayedListReference.Make(2, Type<object>());
		list.Extend(a); list.Extend(b); list.Extend(c);
		var seen = new System.Collections.Generic.List<object>();
		for (list.Start(); !list.After(); list.Forth()) seen.Add(list.Item());
		Assert.Equal(new[] { a, b, c }, seen);
		// Start comes first because the test expects Search to leave the cursor on b, which Cursor
		// then saves.
		list.Start(); list.Search(b);
		var at_b = list.Cursor();
		list.Start();
		// GoTo returns to the saved position, index 2, after Start moved the cursor away.
		list.GoTo(at_b);
		Assert.Equal(2, list.Index());
		list.Put(a);
		// Put turned the list into a, a, c; Remove drops item 2, leaving 2 items with the cursor
		// on c, the item after it.
		list.Remove();
		Assert.Equal(2, list.Count());
		Assert.Same(c, list.Item());

		var linked = Create.List.Create.LinkedListInteger_32.Make(Type<int>());
		linked.Extend(1); linked.Extend(2); linked.Extend(3);
		linked.Start(); linked.Search(2);
		var at_two = linked.Cursor();
		linked.Start();
		linked.GoTo(at_two);
		// Removing 2 leaves the cursor on the next item, 3.
		linked.Remove();
		Assert.Equal(3, linked.Item());
		var rest = new System.Collections.Generic.List<int>();
		for (linked.Start(); !linked.After(); linked.Forth()) rest.Add(linked.Item());
		Assert.Equal(new[] { 1, 3 }, rest);
		// Searching for an item that is not present leaves the cursor After.
		linked.Search(4);
		Assert.True(linked.After());
		Assert.Equal(2, linked.Count());
		Assert.False(linked.Has(2));
	}

	[Fact]
	public void StacksGiveItemsBackLastFirstAndQueuesFirstFirst()
	{
		var stack = Create.Dispenser.Create.ArrayedStackReference.Make(4, Type<object>());
		var linked_stack = Create.Dispenser.Create.LinkedStackInteger_32.Make(Type<int>());
		var queue = Create.Dispenser.Create.ArrayedQueueReference.Make(4, Type<object>());
		foreach (var s in new[] { "x", "y", "z" }) { stack.Put(s); queue.Put(s); }
		foreach (var i in new[] { 1, 2, 3 }) linked_stack.Put(i);
		var from_stack = ""; var from_queue = ""; var from_linked = "";
		// The stack gives back z, y, x; the queue below gives x, y, z.
		while (!stack.IsEmpty()) { from_stack += stack.Item(); stack.Remove(); }
		while (!queue.IsEmpty()) { from_queue += queue.Item(); queue.Remove(); }
		while (!linked_stack.IsEmpty()) { from_linked += linked_stack.Item(); linked_stack.Remove(); }
		Assert.Equal("zyx", from_stack);
		Assert.Equal("xyz", from_queue);
		Assert.Equal("321", from_linked);
	}

	[Fact]
	public void LinkedQueueGivesItemsBackFirstFirst()
	{
		var queue = Create.Dispenser.Create.LinkedQueueReference.Make(Type<object>());
		foreach (var s in new[] { "x", "y", "z" }) queue.Put(s);
		var from_queue = "";
		while (!queue.IsEmpty()) { from_queue += queue.Item(); queue.Remove(); }
		Assert.Equal("xyz", from_queue);
		// A queue made by LlMake starts before its first position.
		Assert.True(Create.Dispenser.Create.LinkedQueueReference.LlMake(Type<object>()).Before());
	}

	[Fact]
	public void LinkedQueuePruneWhenEmptyRaisesPrecondition()
	{
		var queue = Create.Dispenser.Create.LinkedQueueReference.Make(Type<object>());
		var e = Assert.Throws<TORDADOR_EXCEPTION>(() => queue.Prune("x"));
		// Pruning an empty queue is refused under the tag "prunable" with code 3.
		Assert.Equal(3, e.code);
		Assert.Equal("prunable", e.tag);
	}

	/// <summary>Key whose HashCode is the same for every key, so all keys collide.</summary>
	class Key : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Hashable
	{
		public readonly string name;
		public Key(string name) { this.name = name; }
		/// <summary>
		/// Every key hashes to 7, so all keys share one hash value.
		/// </summary>
		public int HashCode() => 7;
		/// <summary>
		/// Keys match by name only, so a new Key("two") finds the entry stored under an earlier
		/// one.
		/// </summary>
		public override bool IsEqual(object other) => other is Key k && k.name == name;
	}

	[Fact]
	public void HashTableFindsAndRemovesCollidingKeys()
	{
		// Capacity 2 for four colliding keys. Put takes the value first and the key second.
		var table = Create.Table.Create.HashTableReferenceReference.Make(2, Type<object>());
		var items = new[] { "one", "two", "three", "four" };
		foreach (var s in items) table.Put(s.ToUpper(), new Key(s));
		Assert.True(table.Inserted());
		// Key "two" is already present, so Put reports Conflict and keeps "TWO"; Force below
		// replaces it.
		table.Put("other", new Key("two"));
		Assert.True(table.Conflict());
		table.Force("TWO!", new Key("two"));
		Assert.Equal("TWO!", table.Item(new Key("two")));
		table.Remove(new Key("one"));
		Assert.True(table.Removed());
		Assert.False(table.Has(new Key("one")));
		// After another colliding key is removed, a key stored alongside it is still found.
		Assert.Equal("FOUR", table.Item(new Key("four")));
		int n = 0;
		// Traversal and Count agree on 3 entries after the removal.
		for (table.Start(); !table.After(); table.Forth()) n++;
		Assert.Equal(3, n);
		Assert.Equal(3, table.Count());
	}

	[Fact]
	public void HashTableKeyNotPresent()
	{
		var table = Create.Table.Create.HashTableInteger_32Integer_32.Make(4, Type<int>());
		table.Put(10, 1);
		// A key that is not present yields the default, 0.
		Assert.Equal(0, table.Item(2));
		// Removing a key that is not present leaves Removed false.
		table.Remove(2);
		Assert.False(table.Removed());
		table.Search(2);
		Assert.False(table.Found());
		// Put(10, 1) stored 10 under key 1.
		Assert.Equal(10, table.Item(1));
	}

	/// <summary>A Boolean list over a System list: only the storage members ChainBoolean leaves deferred.</summary>
	class BooleanList : Create.List.Impl.ListBoolean
	{
		/// <summary>
		/// items holds the values; index is 1-based, so 0 is before the first item and Count + 1 is
		/// after the last.
		/// </summary>
		readonly System.Collections.Generic.List<bool> items = new System.Collections.Generic.List<bool>();
		int index;
		/// <summary>
		/// No generic type descriptor is given.
		/// </summary>
		public BooleanList() : base(null) {}
		/// <summary>
		/// Shifts the 1-based index to the 0-based List.
		/// </summary>
		public override bool Item() => items[index - 1];
		public override int Count() => items.Count;
		public override int Index() => index;
		public override void Forth() => index++;
		public override void Back() => index--;
		public override void Replace(bool v) => items[index - 1] = v;
		public override void Extend(bool v) => items.Add(v);
		public override void RemoveLast() => items.RemoveAt(items.Count - 1);
		public override bool Extendible() => true;
		/// <summary>
		/// The cursor records just the index, which GoTo restores.
		/// </summary>
		public override Create.Cursors.Cursor Cursor() => Create.Cursors.Create.ArrayedListCursor.Make(index);
		public override void GoTo(Create.Cursors.Cursor p) => index = ((Create.Cursors.ArrayedListCursor)p).Index();
	}

	[Fact]
	public void BooleanListTraversedInOrderRemovesUnderCursor()
	{
		var list = new BooleanList();
		foreach (var v in new[] { true, false, true, false }) list.Extend(v);
		var seen = new System.Collections.Generic.List<bool>();
		for (list.Start(); !list.Off(); list.Forth()) seen.Add(list.Item());
		Assert.Equal(new[] { true, false, true, false }, seen);
		Assert.True(list.After());
		// Moves to item 2, the first false in true, false, true, false.
		list.GoITh(2);
		// Remove leaves true, true, false and keeps index 2, now on the second true.
		list.Remove();
		Assert.Equal(2, list.Index());
		Assert.True(list.Item());
		// Occurrences counts without moving the cursor, which stays at 2.
		Assert.Equal(1, list.Occurrences(false));
		Assert.Equal(2, list.Index());
		Assert.False(list.ITh(3));
		// PruneAll(true) removes both true items, leaving only false.
		list.PruneAll(true);
		Assert.Equal(1, list.Count());
		Assert.False(list.First());
	}
}
