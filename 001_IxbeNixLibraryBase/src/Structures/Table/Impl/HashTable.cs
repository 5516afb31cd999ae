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
	public virtual int FoundConstant() => found_constant;
	public virtual int NotFoundConstant() => not_found_constant;
	public virtual int InsertedConstant() => inserted_constant;
	public virtual int ConflictConstant() => conflict_constant;
	public virtual int ReplacedConstant() => replaced_constant;
	public virtual int RemovedConstant() => removed_constant;
	public virtual void SetFound() => control = found_constant;
	public virtual void SetNotFound() => control = not_found_constant;
	public virtual void SetInserted() => control = inserted_constant;
	public virtual void SetConflict() => control = conflict_constant;
	public virtual void SetReplaced() => control = replaced_constant;
	public virtual void SetRemoved() => control = removed_constant;
	public virtual void SetNoStatus() => control = 0;
	/// <summary>Is the status one an element change left (inserted, replaced, conflict, removed)?</summary>
	public virtual bool SpecialStatus() => control >= inserted_constant;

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

	[TORDADOR_NAME_ATTRIBUTE("capacity")]
	public int capacity;

	/// <summary>Empty table with room for n items before it grows.</summary>
	public virtual void Make([In] int n)
	{
		capacity = Math.Max(MinimumCapacity(), n);
		int size = capacity + capacity / 3 + 1;
		keys = new K[size]; content = new V[size]; used = new bool[size]; deleted = new bool[size];
		count = used_slot_count = 0; control = 0; iteration_position = size;
	}
	public virtual int MinimumCapacity() => 5;
	public virtual int Capacity() => capacity;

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

	public virtual int InitialPosition([In] int hash_value) => hash_value % keys.Length;
	public virtual int PositionIncrement([In] int hash_value) => 1;
	public virtual void ToNextCandidate([In] int increment) => position = (position + increment) % keys.Length;

	/// <summary>Put position on the slot of key and set control to found, or on the slot where key
	/// would go (the first deleted one met, else the empty one ending the probe) and set not found.</summary>
	public virtual void InternalSearch([In] K key)
	{
		int h = HashOf(key), increment = PositionIncrement(h), free = -1;
		position = InitialPosition(h);
		for (int i = 0; i < keys.Length; i++, ToNextCandidate(increment)) {
			if (!used[position]) { if (free >= 0) position = free; SetNotFound(); return; }
			if (deleted[position]) { if (free < 0) free = position; }
			else if (SameKey(keys[position], key)) { SetFound(); return; }
		}
		position = free; SetNotFound();
	}
	public virtual void SearchForInsertion([In] K key) => InternalSearch(key);

	/// <summary>Store v under key in the slot at position.</summary>
	void Insert(V v, K key)
	{
		if (position < 0 || used_slot_count + 1 > capacity && !used[position]) { AddSpace(); InternalSearch(key); }
		if (!used[position]) used_slot_count++;
		used[position] = true; SetNotDeleted(position);
		keys[position] = key; content[position] = v;
		count++;
	}
	public virtual void SetNotDeleted([In] int i) => deleted[i] = false;
	public virtual void SetDeletedMarks([In] Kernel.Dotnet.SpecialBoolean d) { for (int i = 0; i < deleted.Length && i < d.Capacity(); i++) deleted[i] = d.Item(i); }

	/// <summary>Room for n items, the live entries put back in.</summary>
	public virtual void Accommodate([In] int n)
	{
		K[] old_keys = keys; V[] old_content = content; bool[] old_used = used, old_deleted = deleted;
		Make(Math.Max(n, count));
		for (int i = 0; i < old_keys.Length; i++) {
			if (old_used[i] && !old_deleted[i]) { InternalSearch(old_keys[i]); Insert(old_content[i], old_keys[i]); }
		}
	}
	/// <summary>Half as much room again.</summary>
	public virtual void AddSpace() => Accommodate(capacity * 3 / 2 + 1);

	public virtual V Item([In] K key) { InternalSearch(key); return control == found_constant ? content[position] : default(V); }
	public virtual bool Has([In] K key) { InternalSearch(key); return control == found_constant; }
	public virtual void Search([In] K key) { InternalSearch(key); found_item = control == found_constant ? content[position] : default(V); }
	/// <summary>Insert v under key if key is not there (inserted), else leave the table as it is
	/// (conflict, found_item is the item there).</summary>
	public virtual void Put([In] V v, [In] K key)
	{
		InternalSearch(key);
		if (control == found_constant) { found_item = content[position]; SetConflict(); }
		else { Insert(v, key); found_item = default(V); SetInserted(); }
	}
	/// <summary>Insert v under a key not yet there.</summary>
	public virtual void Extend([In] V v, [In] K key) { SearchForInsertion(key); Insert(v, key); SetInserted(); }
	/// <summary>Replace the item under key, if key is there (replaced, else not found).</summary>
	public virtual void Replace([In] V v, [In] K key)
	{
		InternalSearch(key);
		if (control == found_constant) { found_item = content[position]; content[position] = v; SetReplaced(); }
	}
	/// <summary>Put the item of old_key under new_key, if old_key is there and new_key is not.</summary>
	public virtual void ReplaceKey([In] K new_key, [In] K old_key)
	{
		InternalSearch(new_key);
		if (control == found_constant) { SetConflict(); return; }
		InternalSearch(old_key);
		if (control != found_constant) return;
		V v = content[position];
		Remove(old_key); Extend(v, new_key); SetReplaced();
	}
	public virtual bool HasKey([In] K key) => Has(key);
	/// <summary>Store v under key whether or not key is there; found_item is the item replaced.</summary>
	public virtual void Force([In] V v, [In] K key)
	{
		InternalSearch(key);
		if (control == found_constant) { found_item = content[position]; content[position] = v; SetReplaced(); }
		else { Insert(v, key); found_item = default(V); SetInserted(); }
	}
	/// <summary>Remove the entry of key, if any (removed, else not found).</summary>
	public virtual void Remove([In] K key)
	{
		InternalSearch(key);
		if (control != found_constant) return;
		deleted[position] = true; keys[position] = default(K); content[position] = default(V);
		count--; SetRemoved();
	}

	public virtual bool Found() => control == found_constant;
	public virtual V FoundItem() => found_item;
	public virtual bool Inserted() => control == inserted_constant;
	public virtual bool Conflict() => control == conflict_constant;
	public virtual bool Removed() => control == removed_constant;
	public virtual bool Replaced() => control == replaced_constant;
	public virtual bool NotFound() => control == not_found_constant;
	public virtual void _set_FoundItem(V a) => found_item = a;

	/// <summary>Keys and content seen as SPECIAL areas (copies of the slots), and set from them.</summary>
	static Kernel.Dotnet.SpecialReference Area<T>(T[] a) { var s = new Kernel.Dotnet.Impl.SpecialReference(null); s.MakeFromNativeArray(Array.ConvertAll(a, x => (object)x)); return s; }
	public virtual Kernel.Dotnet.SpecialReference Keys() => Area(keys);
	public virtual Kernel.Dotnet.SpecialReference Content() => Area(content);
	public virtual void _set_Keys(Kernel.Dotnet.SpecialReference a) { for (int i = 0; i < keys.Length && i < a.Capacity(); i++) keys[i] = (K)a.Item(i); }
	public virtual void SetKeys([In] Kernel.Dotnet.SpecialReference c) => _set_Keys(c);
	public virtual void _set_Content(Kernel.Dotnet.SpecialReference a) { for (int i = 0; i < content.Length && i < a.Capacity(); i++) content[i] = (V)a.Item(i); }
	/// <summary>The live keys, in slot order.</summary>
	public virtual Kernel.ArrayReference CurrentKeys()
	{
		var live = new List<object>();
		for (int i = 0; i < keys.Length; i++) if (used[i] && !deleted[i]) live.Add(keys[i]);
		return Kernel.Create.ArrayReference.MakeFromCil(live.ToArray(), null);
	}

	/// <summary>Move the iteration to the first live slot after i, or after.</summary>
	void IterateFrom(int i)
	{
		do i++; while (i < keys.Length && (!used[i] || deleted[i]));
		iteration_position = i;
	}
	public virtual void Start() => IterateFrom(-1);
	public virtual void Forth() {IterateFrom(iteration_position); }
	public virtual bool After() => iteration_position >= keys.Length;
	public virtual bool Off() => After() || iteration_position < 0;
	public virtual V ItemForIteration() { return content[iteration_position]; }
	public virtual K KeyForIteration() { return keys[iteration_position]; }
	public virtual Cursors.Cursor Cursor() => Cursors.Create.HashTableCursor.Make(iteration_position);
	public virtual void GoTo([In] Cursors.Cursor c) => iteration_position = ((Cursors.HashTableCursor)c).Position();

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => generic_type;
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] {typeof(Kernel.Any), typeof(Kernel.Hashable)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Table.HashTableReferenceReference))]
public class HashTableReferenceReference : HashTable<Kernel.Hashable, object>, Table.HashTableReferenceReference
{
	public HashTableReferenceReference(RT_GENERIC_TYPE type) : base(type) {}
	/// <summary>Every item of other under its key, replacing items of keys already here.</summary>
	public virtual void Merge([In] Table.HashTableReferenceReference other) { for (other.Start(); !other.After(); other.Forth()) Force(other.ItemForIteration(), other.KeyForIteration()); }
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] {typeof(int), typeof(Kernel.Hashable)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Table.HashTableInteger_32Reference))]
public class HashTableInteger_32Reference : HashTable<Kernel.Hashable, int>, Table.HashTableInteger_32Reference
{
	public HashTableInteger_32Reference(RT_GENERIC_TYPE type) : base(type) {}
	public virtual void Merge([In] Table.HashTableInteger_32Reference other) { for (other.Start(); !other.After(); other.Forth()) Force(other.ItemForIteration(), other.KeyForIteration()); }
}

[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] {typeof(Kernel.Any), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Table.HashTableReferenceInteger_32))]
public class HashTableReferenceInteger_32 : HashTable<int, object>, Table.HashTableReferenceInteger_32
{ public HashTableReferenceInteger_32(RT_GENERIC_TYPE type) : base(type) {} }
}
