using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Table.Impl
{
/// <summary>
/// HASH_TABLE [V, K] for every item and key type: open addressing over the slots of keys and
/// content; a removed entry leaves a deleted mark that searches walk past. The last operation's
/// outcome is kept in control (found, not found, inserted, conflict, replaced, removed).
/// </summary>
[Serializable]
public abstract class HashTable<K, V> : Kernel.Impl.Any
{
	const int found_constant = 1, not_found_constant = 2, inserted_constant = 3, conflict_constant = 4, replaced_constant = 5, removed_constant = 6;

	[TORDADOR_NAME_ATTRIBUTE("keys")]
	public K[] keys;
	[TORDADOR_NAME_ATTRIBUTE("content")]
	public V[] content;
	[TORDADOR_NAME_ATTRIBUTE("used_marks")]
	public bool[] used;
	[TORDADOR_NAME_ATTRIBUTE("deleted_marks")]
	public bool[] deleted;
	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int count;
	[TORDADOR_NAME_ATTRIBUTE("used_slot_count")]
	public int used_slot_count;
	[TORDADOR_NAME_ATTRIBUTE("position")]
	public int position;
	[TORDADOR_NAME_ATTRIBUTE("control")]
	public int control;
	[TORDADOR_NAME_ATTRIBUTE("found_item")]
	public V found_item;
	[TORDADOR_NAME_ATTRIBUTE("iteration_position")]
	public int iteration_position;
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;

	protected HashTable(RT_GENERIC_TYPE type) => generic_type = type;

	/// <summary>Empty table with room for n items before it grows.</summary>
	public virtual void Make([In] int n)
	{
		int size = Math.Max(5, n + n / 3 + 1);
		keys = new K[size]; content = new V[size]; used = new bool[size]; deleted = new bool[size];
		count = used_slot_count = 0; control = 0; iteration_position = size;
	}

	public virtual int Count() => count;

	/// <summary>Hash code of a key: its HashCode feature where it has one, else the CIL one.</summary>
	static int HashOf(K key)
	{
		if (key == null) return 0;
		var hash_code = key.GetType().GetMethod("HashCode", Type.EmptyTypes);
		int h = hash_code != null && hash_code.ReturnType == typeof(int) ? (int)hash_code.Invoke(key, null) : key.GetHashCode();
		return h & int.MaxValue;
	}
	/// <summary>Keys match when equal by value (is_equal for references).</summary>
	static bool SameKey(K a, K b) =>
		typeof(K).IsValueType ? EqualityComparer<K>.Default.Equals(a, b) :
		ReferenceEquals(a, b) || (a != null && b != null && (a is Kernel.Any ka ? ka.IsEqual(b) : a.Equals(b)));

	/// <summary>Put position on the slot of key and set control to found, or on the slot where key
	/// would go (the first deleted one met, else the empty one ending the probe) and set not found.</summary>
	protected void InternalSearch(K key)
	{
		int size = keys.Length, free = -1;
		int pos = HashOf(key) % size;
		for (int i = 0; i < size; i++, pos = (pos + 1) % size) {
			if (!used[pos]) { position = free >= 0 ? free : pos; control = not_found_constant; return; }
			if (deleted[pos]) { if (free < 0) free = pos; }
			else if (SameKey(keys[pos], key)) { position = pos; control = found_constant; return; }
		}
		position = free; control = not_found_constant;
	}

	/// <summary>Store v under key in the slot at position.</summary>
	void Insert(V v, K key)
	{
		if (position < 0 || used_slot_count + 1 > keys.Length * 3 / 4 && !used[position]) { Grow(); InternalSearch(key); }
		if (!used[position]) used_slot_count++;
		used[position] = true; deleted[position] = false;
		keys[position] = key; content[position] = v;
		count++;
	}

	/// <summary>Twice the room, the live entries put back in.</summary>
	void Grow()
	{
		K[] old_keys = keys; V[] old_content = content; bool[] old_used = used, old_deleted = deleted;
		Make(keys.Length * 3 / 2);
		for (int i = 0; i < old_keys.Length; i++) {
			if (old_used[i] && !old_deleted[i]) { InternalSearch(old_keys[i]); Insert(old_content[i], old_keys[i]); }
		}
	}

	public virtual V Item([In] K key) { InternalSearch(key); return control == found_constant ? content[position] : default(V); }
	public virtual bool Has([In] K key) { InternalSearch(key); return control == found_constant; }
	public virtual void Search([In] K key) { InternalSearch(key); found_item = control == found_constant ? content[position] : default(V); }
	/// <summary>Insert v under key if key is not there (inserted), else leave the table as it is
	/// (conflict, found_item is the item there).</summary>
	public virtual void Put([In] V v, [In] K key)
	{
		InternalSearch(key);
		if (control == found_constant) { found_item = content[position]; control = conflict_constant; }
		else { Insert(v, key); found_item = default(V); control = inserted_constant; }
	}
	/// <summary>Store v under key whether or not key is there; found_item is the item replaced.</summary>
	public virtual void Force([In] V v, [In] K key)
	{
		InternalSearch(key);
		if (control == found_constant) { found_item = content[position]; content[position] = v; control = replaced_constant; }
		else { Insert(v, key); found_item = default(V); control = inserted_constant; }
	}
	/// <summary>Remove the entry of key, if any (removed, else not found).</summary>
	public virtual void Remove([In] K key)
	{
		InternalSearch(key);
		if (control != found_constant) return;
		deleted[position] = true; keys[position] = default(K); content[position] = default(V);
		count--; control = removed_constant;
	}

	public virtual bool Found() => control == found_constant;
	public virtual V FoundItem() => found_item;
	public virtual bool Inserted() => control == inserted_constant;
	public virtual bool Conflict() => control == conflict_constant;
	public virtual bool Removed() => control == removed_constant;

	/// <summary>Move the iteration to the first live slot after i, or after.</summary>
	void IterateFrom(int i)
	{
		do i++; while (i < keys.Length && (!used[i] || deleted[i]));
		iteration_position = i;
	}
	public virtual void Start() => IterateFrom(-1);
	public virtual void Forth() { if (After()) throw new TORDADOR_EXCEPTION(3, "not_after"); IterateFrom(iteration_position); }
	public virtual bool After() => iteration_position >= keys.Length;
	public virtual bool Off() => After() || iteration_position < 0;
	public virtual V ItemForIteration() { if (Off()) throw new TORDADOR_EXCEPTION(3, "not_off"); return content[iteration_position]; }
	public virtual K KeyForIteration() { if (Off()) throw new TORDADOR_EXCEPTION(3, "not_off"); return keys[iteration_position]; }
	public virtual Cursors.Cursor Cursor() => Cursors.Create.HashTableCursor.Make(iteration_position);
	public virtual void GoTo([In] Cursors.Cursor c) => iteration_position = ((Cursors.HashTableCursor)c).Position();

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => generic_type;
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] {typeof(Kernel.Any), typeof(Kernel.Hashable)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Table.HashTableReferenceReference))]
public class HashTableReferenceReference : HashTable<Kernel.Hashable, object>, Table.HashTableReferenceReference
{ public HashTableReferenceReference(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] {typeof(int), typeof(Kernel.Hashable)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Table.HashTableInteger_32Reference))]
public class HashTableInteger_32Reference : HashTable<Kernel.Hashable, int>, Table.HashTableInteger_32Reference
{ public HashTableInteger_32Reference(RT_GENERIC_TYPE type) : base(type) {} }

[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] {typeof(Kernel.Any), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Table.HashTableReferenceInteger_32))]
public class HashTableReferenceInteger_32 : HashTable<int, object>, Table.HashTableReferenceInteger_32
{ public HashTableReferenceInteger_32(RT_GENERIC_TYPE type) : base(type) {} }
}
