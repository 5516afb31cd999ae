/*
 * Keeps an Integer_32-to-Integer_32 table in three parallel arrays of equal capacity: elp holds
 * keys, elo holds items and elq holds deleted marks. Open addressing probes every slot but the
 * last. Each operation first runs a search that leaves a slot in elt and an outcome code in elu,
 * and the step that follows reads both, so nothing may run between a search and the step that uses
 * its result. Insertions go through Store, which grows the arrays and searches again when the
 * probe found no room. Iteration walks the slots through els, and the explicit interface members
 * box or unbox Kernel.Integer_32 around the Integer_32 members.
 */
namespace IxbeNix.Library.Base.Structures.Table.Impl {

using System;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using rt = IxbeNix.Runtime.Types;

using kd = IxbeNix.Library.Base.Kernel.Dotnet;
using kdi = IxbeNix.Library.Base.Kernel.Dotnet.Impl;
using scu = IxbeNix.Library.Base.Structures.Cursors;
using sa = IxbeNix.Library.Base.Structures.Access;
using tl = IxbeNix.Library.Base.Structures.Table;

/// <summary>
/// Bodies of the Integer_32 to Integer_32 hash table. Slots 0 .. n - 2 of keys, content and
/// deleted_marks are probed; a slot is free when its key is the default one (0) and it is not
/// marked deleted. The item of the default key itself stands in the last slot, has_default
/// telling whether it is there. control holds the outcome of the last operation.
/// </summary>
public partial class HashTableInteger_32Integer_32 : Kernel.Impl.Any, sa.TableInteger_32Reference, sa.TableReferenceReference, sa.TableReferenceInteger_32
{
	/// <summary>
	/// ely is what ____type returns, and Internal.buz calls ____type by reflection, so this
	/// descriptor decides the dynamic type id the library gives each table.
	/// </summary>
	public HashTableInteger_32Integer_32(rt.RT_GENERIC_TYPE type) { ely = type; }
	[CLSCompliant(false)]
	public rt.RT_GENERIC_TYPE ____type() => ely;

	public virtual kd.SpecialInteger_32 Content() => elo;
	public virtual kd.SpecialInteger_32 Keys() => elp;
	public virtual kd.SpecialBoolean DeletedMarks() => elq;
	public virtual void _set_Content(kd.SpecialInteger_32 a) => elo = a;
	public virtual void _set_Keys(kd.SpecialInteger_32 a) => elp = a;
	public virtual void _set_DeletedMarks(kd.SpecialBoolean a) => elq = a;
	public virtual void CorrectMismatch() => epd(this);
	public virtual Support.Dotnet.MismatchInformation MismatchInformation() => Support.Impl.MismatchCorrector.bnl(this);

	[CLSCompliant(false)] public static void elz(HashTableInteger_32Integer_32 Current, kd.SpecialInteger_32 c) => Current.elp = c;
	[CLSCompliant(false)] public static void ema(HashTableInteger_32Integer_32 Current, kd.SpecialBoolean d) => Current.elq = d;
	[CLSCompliant(false)] public static int emb(HashTableInteger_32Integer_32 Current) => 0;
	[CLSCompliant(false)] public static int emc(HashTableInteger_32Integer_32 Current) => Current.DefaultKeyValue();
	[CLSCompliant(false)] public static int emd(HashTableInteger_32Integer_32 Current) => 0;

	/// <summary>Last slot: where the item of the default key stands.</summary>
	int DefaultSlot() => elp.Capacity() - 1;
	/// <summary>
	/// For the last slot liveness is the elr flag, since the default key stored there cannot be
	/// told from an empty slot by its key. Elsewhere a slot is live when its key differs from
	/// DefaultKeyValue, and Remove resets the key to that value, so a removed slot reads as not
	/// live.
	/// </summary>
	bool Live(int i) => i == DefaultSlot() ? elr : elp.Item(i) != DefaultKeyValue();

	/// <summary>Position on key's slot (found), else on the free slot ending the probe (not found);
	/// deleted_position is the first deleted slot met, or -1.</summary>
	[CLSCompliant(false)]
	public static void eme(HashTableInteger_32Integer_32 Current, int key)
	{
		Current.elv = -1;
		// The default key is never hashed: it can only sit in the last slot, and elr alone says
		// whether it is there.
		if (key == Current.DefaultKeyValue()) {
			Current.elt = Current.DefaultSlot();
			if (Current.elr) Current.SetFound(); else Current.SetNotFound();
			return;
		}
		// Masking with int.MaxValue clears the sign bit, and Int32.GetHashCode returns the value
		// itself, so key -5 gives h = 2147483643; taken modulo 7, as emh does for capacity 8, that
		// gives start 4 rather than a negative index.
		int h = key.GetHashCode() & int.MaxValue, increment = Current.PositionIncrement(h);
		Current.elt = Current.InitialPosition(h);
		// At most DefaultSlot candidates are tried, one per probed slot when the increment visits
		// them all, as a step of 1 does. A table with no free slot therefore ends the loop rather
		// than cycling.
		for (int i = 0; i < Current.DefaultSlot(); i++, Current.ToNextCandidate(increment)) {
			// A deleted slot does not end the probe, since the key may have been stored past it
			// before the slot was freed; only the first one met is kept for reuse.
			if (Current.elq.Item(Current.elt)) { if (Current.elv < 0) Current.elv = Current.elt; }
			else if (Current.elp.Item(Current.elt) == key) { Current.SetFound(); return; }
			else if (Current.elp.Item(Current.elt) == Current.DefaultKeyValue()) { Current.SetNotFound(); return; }
		}
		// Every probed slot was tried without a match or a free slot: elt becomes -1, which Store
		// takes as the signal to grow first.
		Current.elt = -1; Current.SetNotFound();
	}
	/// <summary>As InternalSearch, then position on the first deleted slot met, if any, when key is not there.</summary>
	[CLSCompliant(false)]
	public static void emf(HashTableInteger_32Integer_32 Current, int key)
	{
		Current.InternalSearch(key);
		// Reusing the first deleted slot met keeps the chain short. When the key is found, or the
		// probe met no deleted slot, elt stays where the search left it.
		if (Current.NotFound() && Current.elv >= 0) Current.elt = Current.elv;
	}
	[CLSCompliant(false)] public static void emg(HashTableInteger_32Integer_32 Current, int i) => Current.elq.Put(false, i);
	/// <summary>
	/// Gives a start in 0 .. capacity - 2, never the default key's slot: hash 17 in capacity 8
	/// gives 17 % 7 = 3.
	/// </summary>
	[CLSCompliant(false)] public static int emh(HashTableInteger_32Integer_32 Current, int hash_value) => hash_value % Current.DefaultSlot();
	[CLSCompliant(false)] public static int emi(HashTableInteger_32Integer_32 Current, int hash_value) => 1;
	/// <summary>
	/// Wraps within the probed slots: from 6 with increment 1 in capacity 8 the next candidate is 7
	/// % 7 = 0, so the last slot is never probed.
	/// </summary>
	[CLSCompliant(false)] public static void emj(HashTableInteger_32Integer_32 Current, int increment) => Current.elt = (Current.elt + increment) % Current.DefaultSlot();

	[CLSCompliant(false)] public static int ena(HashTableInteger_32Integer_32 Current) => 1;
	[CLSCompliant(false)] public static int emq(HashTableInteger_32Integer_32 Current) => 2;
	[CLSCompliant(false)] public static int emo(HashTableInteger_32Integer_32 Current) => 3;
	[CLSCompliant(false)] public static int emk(HashTableInteger_32Integer_32 Current) => 4;
	[CLSCompliant(false)] public static int emv(HashTableInteger_32Integer_32 Current) => 5;
	[CLSCompliant(false)] public static int emt(HashTableInteger_32Integer_32 Current) => 6;
	[CLSCompliant(false)] public static void emn(HashTableInteger_32Integer_32 Current) => Current.elu = Current.FoundConstant();
	[CLSCompliant(false)] public static void emr(HashTableInteger_32Integer_32 Current) => Current.elu = Current.NotFoundConstant();
	[CLSCompliant(false)] public static void emp(HashTableInteger_32Integer_32 Current) => Current.elu = Current.InsertedConstant();
	[CLSCompliant(false)] public static void eml(HashTableInteger_32Integer_32 Current) => Current.elu = Current.ConflictConstant();
	[CLSCompliant(false)] public static void emw(HashTableInteger_32Integer_32 Current) => Current.elu = Current.ReplacedConstant();
	[CLSCompliant(false)] public static void emu(HashTableInteger_32Integer_32 Current) => Current.elu = Current.RemovedConstant();
	[CLSCompliant(false)] public static void ems(HashTableInteger_32Integer_32 Current) => Current.elu = 0;
	[CLSCompliant(false)] public static bool emx(HashTableInteger_32Integer_32 Current) => Current.elu >= Current.InsertedConstant();
	[CLSCompliant(false)] public static bool enp(HashTableInteger_32Integer_32 Current) => Current.elu == Current.FoundConstant();
	[CLSCompliant(false)] public static bool enq(HashTableInteger_32Integer_32 Current) => Current.elu == Current.NotFoundConstant();
	[CLSCompliant(false)] public static bool enm(HashTableInteger_32Integer_32 Current) => Current.elu == Current.InsertedConstant();
	[CLSCompliant(false)] public static bool enl(HashTableInteger_32Integer_32 Current) => Current.elu == Current.ConflictConstant();
	[CLSCompliant(false)] public static bool enn(HashTableInteger_32Integer_32 Current) => Current.elu == Current.ReplacedConstant();
	[CLSCompliant(false)] public static bool eno(HashTableInteger_32Integer_32 Current) => Current.elu == Current.RemovedConstant();

	[CLSCompliant(false)] public static int emz(HashTableInteger_32Integer_32 Current) => 5;
	/// <summary>Empty table with room for n items: one probed slot more than n + n / 3, and the default key's slot.</summary>
	[CLSCompliant(false)]
	public static void end(HashTableInteger_32Integer_32 Current, int n)
	{
		Current.elm = Math.Max(n, Current.MinimumCapacity());
		// Worked size for n = 30, if that is at least the minimum: 30 + 10 + 2 = 42 slots, of
		// which 0 .. 40 are probed and slot 41 holds the default key.
		int size = Current.elm + Current.elm / 3 + 2;
		Current.elp = new kdi.SpecialInteger_32(null); Current.elp.Make(size);
		Current.elo = new kdi.SpecialInteger_32(null); Current.elo.Make(size);
		Current.elq = new kdi.SpecialBoolean(null); Current.elq.Make(size);
		// A fresh table holds nothing: elk counts entries, elw counts probed slots taken from the
		// free pool, and elr is the default key's flag.
		Current.elk = Current.elw = 0; Current.elr = false; Current.eln = true;
		Current.SetNoStatus(); Current.els = size;
	}
	[CLSCompliant(false)]
	public static void emm(HashTableInteger_32Integer_32 Current) => Current.Make(Current.elm);
	/// <summary>Room for n items, every entry put back in.</summary>
	[CLSCompliant(false)]
	public static void ene(HashTableInteger_32Integer_32 Current, int n)
	{
		kd.SpecialInteger_32 old_keys = Current.elp, old_content = Current.elo;
		bool[] live = new bool[old_keys.Capacity()];
		// Liveness is captured before the rebuild, because Live and the deleted marks read the
		// table's current fields, which are about to change. The old key and item arrays are held
		// locally for the same reason.
		for (int i = 0; i < live.Length; i++) live[i] = Current.Live(i) && !Current.elq.Item(i);
		// Math.Max keeps room for every current entry, so asking for less than elk never drops
		// one: n = 5 with 12 entries rebuilds for 12.
		Current.Make(Math.Max(n, Current.elk));
		// Each surviving entry is rehashed through Extend; deleted slots are not carried over, so
		// their marks vanish.
		for (int i = 0; i < live.Length; i++) if (live[i]) Current.Extend(old_content.Item(i), old_keys.Item(i));
		Current.SetNoStatus();
	}
	[CLSCompliant(false)] public static void emy(HashTableInteger_32Integer_32 Current) => Current.Accommodate(Current.elm * 3 / 2 + 1);

	[CLSCompliant(false)] public static int enb(HashTableInteger_32Integer_32 Current, int n) => Current.elp.Item(n);
	[CLSCompliant(false)] public static bool enf(HashTableInteger_32Integer_32 Current, int key) { Current.InternalSearch(key); return Current.Found(); }
	[CLSCompliant(false)] public static bool eng(HashTableInteger_32Integer_32 Current, int key) { Current.Search(key); return Current.Found(); }
	[CLSCompliant(false)] public static bool enc(HashTableInteger_32Integer_32 Current, int v) => Current.Occurrences(v) > 0;
	/// <summary>The live keys, in slot order.</summary>
	[CLSCompliant(false)]
	public static Kernel.ArrayInteger_32 enh(HashTableInteger_32Integer_32 Current)
	{
		var keys = new System.Collections.Generic.List<int>();
		for (int i = 0; i < Current.elp.Capacity(); i++) if (Current.Live(i) && !Current.elq.Item(i)) keys.Add(Current.elp.Item(i));
		return Kernel.Create.ArrayInteger_32.MakeFromCil(keys.ToArray(), null);
	}
	[CLSCompliant(false)] public static int eni(HashTableInteger_32Integer_32 Current) => Current.elo.Item(Current.els);
	[CLSCompliant(false)] public static int enj(HashTableInteger_32Integer_32 Current) => Current.elp.Item(Current.els);
	[CLSCompliant(false)] public static scu.Cursor enk(HashTableInteger_32Integer_32 Current) => scu.Create.HashTableCursor.Make(Current.els);
	[CLSCompliant(false)] public static bool enr(HashTableInteger_32Integer_32 Current) => Current.els >= Current.elp.Capacity();
	[CLSCompliant(false)] public static bool ens(HashTableInteger_32Integer_32 Current) => Current.After() || Current.els < 0;

	/// <summary>Store v under key in the slot at position (found by SearchForInsertion).</summary>
	void Store(int v, int key)
	{
		// Grows in two cases: the probe found no slot (elt < 0), or filling a slot that is neither
		// live nor deleted would push elw past elm. With elm 30 and elw 30, a fresh 31st slot
		// triggers growth, while reusing a deleted slot does not. The search is repeated because a
		// position found before AddSpace need not hold after it.
		if (elt < 0 || !Live(elt) && !elq.Item(elt) && elw + 1 > elm) { AddSpace(); SearchForInsertion(key); }
		// The default key's slot is tracked by elr, not elw. A reused deleted slot was counted in
		// elw when first filled, so only a fresh slot adds to it.
		if (elt == DefaultSlot()) elr = true;
		else if (!elq.Item(elt)) elw++;
		SetNotDeleted(elt);
		elp.Put(key, elt); elo.Put(v, elt);
		elk++;
	}
	/// <summary>
	/// A missing key yields ComputedDefaultValue, the same as a key stored with that value; Found
	/// after the call tells the two apart.
	/// </summary>
	public virtual int Item([In] int key) { InternalSearch(key); return Found() ? elo.Item(elt) : ComputedDefaultValue(); }
	public virtual int __n778b7234f8972f78cb1c2d4b([In] int key) => Item(key);
	public virtual bool ValidKey([In] int key) => true;
	public virtual void Search([In] int key) { InternalSearch(key); ell = Found() ? elo.Item(elt) : ComputedDefaultValue(); }
	/// <summary>Insert v under key if key is not there (inserted), else keep the table (conflict, found_item the item there).</summary>
	public virtual void Put([In] int v, [In] int key)
	{
		SearchForInsertion(key);
		// On a conflict nothing is written: the stored item stays and ell exposes it to the
		// caller.
		if (Found()) { ell = elo.Item(elt); SetConflict(); }
		else { Store(v, key); ell = ComputedDefaultValue(); SetInserted(); }
	}
	/// <summary>Store v under key whether or not key is there (replaced, else inserted).</summary>
	public virtual void Force([In] int v, [In] int key)
	{
		SearchForInsertion(key);
		// ell receives the old item before it is overwritten, so the caller can still read what
		// was replaced.
		if (Found()) { ell = elo.Item(elt); elo.Put(v, elt); SetReplaced(); }
		else { Store(v, key); ell = ComputedDefaultValue(); SetInserted(); }
	}
	/// <summary>
	/// Extend stores without looking at the search status, so it relies on key being absent; the
	/// status it sets is always inserted.
	/// </summary>
	public virtual void Extend([In] int v, [In] int key) { SearchForInsertion(key); Store(v, key); SetInserted(); }
	public virtual void Replace([In] int v, [In] int key)
	{
		InternalSearch(key);
		if (Found()) { ell = elo.Item(elt); elo.Put(v, elt); SetReplaced(); }
	}
	public virtual void ReplaceKey([In] int new_key, [In] int old_key)
	{
		InternalSearch(new_key);
		// new_key is checked first so that an entry already under it is never overwritten. In that
		// case the old entry stays in place and the status is conflict.
		if (Found()) { SetConflict(); return; }
		InternalSearch(old_key);
		if (!Found()) return;
		int v = elo.Item(elt);
		// The item moves through Remove and Extend, so it may land in a different slot;
		// SetReplaced then overwrites the inserted status that Extend set.
		Remove(old_key); Extend(v, new_key); SetReplaced();
	}
	/// <summary>
	/// Force is used for each entry, so the items of other win on keys both tables share; the walk
	/// moves other's own iteration cursor.
	/// </summary>
	public virtual void Merge([In] tl.HashTableInteger_32Integer_32 other) { for (other.Start(); !other.After(); other.Forth()) Force(other.ItemForIteration(), other.KeyForIteration()); }
	/// <summary>Remove the entry of key, if any (removed, else not found).</summary>
	public virtual void Remove([In] int key)
	{
		InternalSearch(key);
		if (!Found()) return;
		if (elt == DefaultSlot()) elr = false;
		else { elq.Put(true, elt); elp.Put(DefaultKeyValue(), elt); }
		elo.Put(ComputedDefaultValue(), elt);
		elk--; SetRemoved();
	}

	/// <summary>Move the iteration to the first live slot after i, or after.</summary>
	void IterateFrom(int i)
	{
		do i++; while (i < elp.Capacity() && !(Live(i) && !elq.Item(i)));
		els = i;
	}
	public virtual void Start() => IterateFrom(-1);
	public virtual void Forth() => IterateFrom(els);
	public virtual void GoTo([In] scu.Cursor c) => els = ((scu.HashTableCursor)c).Position();

	// BAG and CONTAINER of the items.
	public virtual bool IsEmpty() => elk == 0;
	public virtual void _set_ObjectComparison(bool a) => elx = a;
	public virtual int Occurrences([In] int v)
	{
		int n = 0;
		for (int i = 0; i < elp.Capacity(); i++) if (Live(i) && !elq.Item(i) && elo.Item(i) == v) n++;
		return n;
	}
	bool sa.ContainerInteger_32.Has(int v) => HasItem(v);
	/// <summary>A table takes an item only under a key: bag_put stores v under the default key.</summary>
	public virtual void BagPut([In] int v) => Force(v, ComputedDefaultKey());
	void sa.CollectionInteger_32.Put(int v) => BagPut(v);
	public virtual void Extend([In] int v) => BagPut(v);
	public virtual bool Extendible() => false;
	public virtual bool IsInserted([In] int v) => HasItem(v);
	/// <summary>Remove one entry holding v, if any.</summary>
	public virtual void Prune([In] int v)
	{
		for (Start(); !After(); Forth()) if (ItemForIteration() == v) { Remove(KeyForIteration()); return; }
	}
	public virtual void PruneAll([In] int v) { while (HasItem(v)) Prune(v); }
	public virtual void Fill([In] sa.ContainerInteger_32 other)
	{
		Traversing.LinearInteger_32 l = other.LinearRepresentation();
		// Every item goes through BagPut, so with a fixed ComputedDefaultKey each one replaces the
		// one before: filling from 1, 2, 3 leaves only 3.
		for (l.Start(); !l.Off(); l.Forth()) BagPut(l.Item());
	}
	/// <summary>The items, in slot order.</summary>
	public virtual Traversing.LinearInteger_32 LinearRepresentation()
	{
		var list = List.Create.ArrayedListInteger_32.Make(elk, null);
		for (int i = 0; i < elp.Capacity(); i++) if (Live(i) && !elq.Item(i)) list.Extend(elo.Item(i));
		return (Traversing.LinearInteger_32)list;
	}

	// The same members reached with boxed items and keys.
	bool sa.ContainerReference.Has(object v) => HasItem(((Kernel.Integer_32)v).ah);
	bool sa.ContainerReference.IsEmpty() => IsEmpty();
	Traversing.LinearReference sa.ContainerReference.LinearRepresentation() => (Traversing.LinearReference)(object)LinearRepresentation();
	void sa.CollectionReference.Put(object v) => _BagPut2255(v);
	void sa.CollectionReference.Extend(object v) => _BagPut2255(v);
	bool sa.CollectionReference.IsInserted(object v) => _HasItem2289(v);
	object sa.TableReferenceReference.Item(object k) => _Item2251(k);
	object tl.HashTableReferenceReference.Item(Kernel.Hashable key) => Item(((Kernel.Integer_32)(object)key).ah);
	int tl.HashTableInteger_32Reference.Item(Kernel.Hashable key) => Item(((Kernel.Integer_32)(object)key).ah);
	object tl.HashTableReferenceInteger_32.Item(int key) => Item(key);
	void tl.HashTableReferenceReference.Put(object v, Kernel.Hashable key) => _Put2259(v, key);
	void tl.HashTableInteger_32Reference.Put(int v, Kernel.Hashable key) => _Put2254(v, key);
	void tl.HashTableReferenceInteger_32.Put(object v, int key) => _Put2263(v, key);
	void tl.HashTableReferenceInteger_32.Force(object v, int key) => Force(((Kernel.Integer_32)v).ah, key);
	void tl.HashTableReferenceInteger_32.Remove(int key) => Remove(key);
	void tl.HashTableReferenceInteger_32.Search(int key) => Search(key);
	object tl.HashTableReferenceReference.FoundItem() => FoundItem();
	object tl.HashTableReferenceInteger_32.FoundItem() => FoundItem();
	object tl.HashTableReferenceReference.ItemForIteration() => ItemForIteration();
	object tl.HashTableReferenceInteger_32.ItemForIteration() => ItemForIteration();
	Kernel.Hashable tl.HashTableReferenceReference.KeyForIteration() => (Kernel.Hashable)(object)new Kernel.Integer_32 { ah = KeyForIteration() };
	Kernel.Hashable tl.HashTableInteger_32Reference.KeyForIteration() => (Kernel.Hashable)(object)new Kernel.Integer_32 { ah = KeyForIteration() };
}
}
