/*
 * Static bodies of chain features for Boolean chains, each taking the chain as Current and
 * reaching items only through its abstract members such as Index, GoITh, Item and Replace. Bodies
 * that move the cursor save Index first and call GoITh with it afterwards, so the caller's cursor
 * comes back unchanged. SequenceBoolean gives the extend and prune bodies. The ListBoolean part
 * wraps each bool in a new Kernel.Boolean for the reference-typed interface views, and compares
 * two lists item by item.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using D = IxbeNix.Library.Base.Kernel.Dotnet;

namespace IxbeNix.Library.Base.Structures.List.Impl
{
/// <summary>
/// CHAIN [BOOLEAN]: the deferred members of a Boolean chain with a cursor from 0 (before) to
/// Count + 1 (after), and the chain bodies, written over Item, Replace, Extend, RemoveLast, Index,
/// Forth and Back. The interface List.ChainBoolean is named by the descendant ListBoolean, which
/// holds the members of Any and the Reference-typed views.
/// </summary>
[Serializable]
public abstract class ChainBoolean
{
	public abstract bool Item();
	public abstract int Count();
	public abstract int Index();
	public abstract void Forth();
	public abstract void Back();
	public abstract void Replace([In] bool v);
	public abstract void Extend([In] bool v);
	/// <summary>Drop the last item.</summary>
	public abstract void RemoveLast();
	public abstract bool Extendible();
	public abstract Cursors.Cursor Cursor();
	public abstract void GoTo([In] Cursors.Cursor p);

	public abstract bool ITh([In] int i);
	public abstract void PutITh([In] bool v, [In] int i);
	public abstract void Move([In] int i);
	public abstract void GoITh([In] int i);
	public abstract bool Isfirst();
	public abstract bool Islast();
	public abstract bool ValidCursorIndex([In] int i);
	public abstract void Swap([In] int i);
	public abstract bool Readable();
	public abstract bool Writable();
	public abstract void Remove();
	public abstract int Occurrences([In] bool v);
	public abstract void Put([In] bool v);
	public abstract bool IsEmpty();
	public abstract bool Empty();
	public abstract bool ObjectComparison();
	[CLSCompliant(false)] public abstract void _set_ObjectComparison(bool a);
	public abstract bool ChangeableComparisonCriterion();
	public abstract void CompareObjects();
	public abstract void CompareReferences();
	public abstract bool ValidIndex([In] int i);
	public abstract Kernel.IntegerInterval IndexSet();
	public abstract bool Before();
	public abstract bool Exhausted();
	public abstract bool After();
	public abstract void Finish();
	public abstract bool Off();
	public abstract void Start();
	public abstract void DoAll([In] D.ProcedureReferenceReference action);
	public abstract void DoIf([In] D.ProcedureReferenceReference action, [In] D.FunctionReferenceReferenceBoolean test);
	public abstract bool ThereExists([In] D.FunctionReferenceReferenceBoolean test);
	public abstract bool ForAll([In] D.FunctionReferenceReferenceBoolean test);
	public abstract void _BagPut1161([In] object v);
	public abstract void _BagPut1166([In] object v);
	public abstract void _PutITh1177([In] object v, [In] int i);

	/// <summary>Item at i; the cursor is put back.</summary>
	public static bool dju([In] ChainBoolean Current, [In] int i)
	{
		int c = Current.Index();
		Current.GoITh(i);
		bool r = Current.Item();
		Current.GoITh(c);
		return r;
	}

	/// <summary>
	/// Same save-and-restore pattern as dju, with Replace in place of Item.
	/// </summary>
	public static void djv([In] ChainBoolean Current, [In] bool v, [In] int i)
	{
		int c = Current.Index();
		Current.GoITh(i);
		Current.Replace(v);
		Current.GoITh(c);
	}

	public static bool djw([In] ChainBoolean Current) => Current.ITh(1);

	public static bool djx([In] ChainBoolean Current) => Current.ITh(Current.Count());

	/// <summary>Move the cursor i positions, to before or after at the ends.</summary>
	public static void djy([In] ChainBoolean Current, [In] int i) => Current.GoITh(Math.Max(0, Math.Min(Current.Count() + 1, Current.Index() + i)));

	/// <summary>
	/// Steps one position at a time, and Index is asked again before every step; moving from 2 to 5
	/// calls Forth three times.
	/// </summary>
	public static void djz([In] ChainBoolean Current, [In] int i)
	{
		while (Current.Index() < i) Current.Forth();
		while (Current.Index() > i) Current.Back();
	}

	/// <summary>
	/// Emptiness is tested first because an empty chain has no first item, whatever Index returns.
	/// </summary>
	public static bool dka([In] ChainBoolean Current) => !Current.IsEmpty() && Current.Index() == 1;

	public static bool dkb([In] ChainBoolean Current) => !Current.IsEmpty() && Current.Index() == Current.Count();

	/// <summary>
	/// Cursor positions run from 0 (before) to Count + 1 (after), so with three items 0 to 4 are
	/// valid.
	/// </summary>
	public static bool dkc([In] ChainBoolean Current, [In] int i) => i >= 0 && i <= Current.Count() + 1;

	/// <summary>Exchange the item under the cursor with the one at i.</summary>
	public static void dkd([In] ChainBoolean Current, [In] int i)
	{
		// a is saved because Replace overwrites it. ITh(i) puts the cursor back before Replace
		// runs. With [True, False], the cursor on 1 and i = 2, the result is [False, True].
		bool a = Current.Item();
		Current.Replace(Current.ITh(i));
		Current.PutITh(a, i);
	}

	/// <summary>Remove the item under the cursor: later items move one left; the cursor stays at its index.</summary>
	public static void dke([In] ChainBoolean Current)
	{
		// Each later item is copied one place left and then the last cell is dropped. With [a, b,
		// c] and the cursor on 2: c is copied to 2, giving [a, c, c], RemoveLast gives [a, c], and
		// GoITh(2) lands on c. When the cursor is on the last item, the loop does nothing and
		// GoITh(n) equals the new Count + 1, which is the after position.
		int i = Current.Index(), n = Current.Count();
		for (int k = i; k < n; k++) Current.PutITh(Current.ITh(k + 1), k);
		Current.RemoveLast();
		Current.GoITh(i);
	}

	public static int dkf([In] ChainBoolean Current, [In] bool v)
	{
		// Whatever chi does with the cursor, GoITh(c) afterwards puts it back.
		int c = Current.Index();
		int r = Traversing.Impl.LinearBoolean.chi((Traversing.LinearBoolean)Current, v);
		Current.GoITh(c);
		return r;
	}

	public static void dkg([In] ChainBoolean Current, [In] bool v) => Current.Replace(v);

	public static void dkh([In] ChainBoolean Current, [In] Access.ContainerBoolean other) => Access.Impl.CollectionBoolean.cnr((Access.CollectionBoolean)Current, other);

	public static bool dki([In] ChainBoolean Current, [In] bool v)
	{
		int c = Current.Index();
		bool r = Traversing.Impl.LinearBoolean.chp((Traversing.LinearBoolean)Current, v);
		Current.GoITh(c);
		return r;
	}

	/// <summary>
	/// Unlike dkc, this excludes the before and after positions 0 and Count + 1.
	/// </summary>
	public static bool dkj([In] ChainBoolean Current, [In] int i) => i >= 1 && i <= Current.Count();

	public static Kernel.IntegerInterval dkk([In] ChainBoolean Current) => Kernel.Create.IntegerInterval.Make(1, Current.Count());

	public static bool dkl([In] ChainBoolean Current, [In] int k) => dju(Current, k);

	public static void dkm([In] ChainBoolean Current, [In] List.SequenceBoolean s)
	{
		// Walks s with s's own cursor, which is left off at the end.
		for (s.Start(); !s.Off(); s.Forth()) Current.Extend(s.Item());
	}

	public static int dkn([In] ChainBoolean Current, [In] bool v, [In] int i)
	{
		int c = Current.Index();
		int r = Traversing.Impl.LinearBoolean.chg((Traversing.LinearBoolean)Current, v, i);
		Current.GoITh(c);
		return r;
	}

	/// <summary>
	/// On an empty chain Count is 0, so this goes to position 0, before.
	/// </summary>
	public static void dko([In] ChainBoolean Current) => Current.GoITh(Current.Count());

	/// <summary>
	/// True for an empty chain whatever the flags say.
	/// </summary>
	public static bool dkp([In] ChainBoolean Current) => Current.IsEmpty() || Current.Before() || Current.After();

	/// <summary>
	/// On an empty chain, position 1 equals Count + 1, which is the after position.
	/// </summary>
	public static void dkq([In] ChainBoolean Current) => Current.GoITh(1);

	public static void dkr([In] List.ListBoolean Current)
	{
		// The invariant of ActiveBoolean is run here only when the runtime reports that invariants
		// are not checked for ChainBoolean.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(ChainBoolean).TypeHandle)) Access.Impl.ActiveBoolean._invariant(Current);
	}
}

/// <summary>Bodies of SEQUENCE features for Boolean.</summary>
public class SequenceBoolean
{
	public static void dec([In] List.SequenceBoolean Current, [In] bool v) => Current.Extend(v);

	public static bool dee([In] List.SequenceBoolean Current) => !Current.Off();

	public static bool def([In] List.SequenceBoolean Current) => !Current.Off();

	public static void deg([In] List.SequenceBoolean Current, [In] bool v) => Current.Extend(v);

	/// <summary>Remove the first occurrence of v.</summary>
	public static void deh([In] List.SequenceBoolean Current, [In] bool v)
	{
		// Start comes first, so the search covers the whole chain. When the cursor ends up not
		// off, it sits on v and Remove drops that item.
		Current.Start();
		Traversing.Impl.LinearBoolean.chh(Current, v);
		if (!Current.Off()) Current.Remove();
	}

	public static void dei([In] List.SequenceBoolean Current, [In] bool v)
	{
		// Forth runs only when nothing was removed, because Remove leaves the cursor on the next
		// item. With [True, False, True] and v = True: the first item is removed, then False is
		// passed, then the last True is removed, leaving [False].
		for (Current.Start(); !Current.Off();) if (Current.Item() == v) Current.Remove(); else Current.Forth();
	}
}

/// <summary>LIST [BOOLEAN] as a List.ChainBoolean: the item views boxed as Kernel.Boolean.</summary>
public abstract partial class ListBoolean : ChainBoolean, List.ChainBoolean
{
	/// <summary>
	/// Each call builds a new Kernel.Boolean, so two reads never give the same object.
	/// </summary>
	object Traversing.TraversableReference.Item() => new Kernel.Boolean { aj = Item() };
	object Access.ActiveReference.Item() => new Kernel.Boolean { aj = Item() };
	object List.SequenceReference.Item() => new Kernel.Boolean { aj = Item() };
	void Access.CollectionReference.Extend(object v) => _BagPut1161(v);
	/// <summary>
	/// Any object that is not a Kernel.Boolean makes the cast throw InvalidCastException.
	/// </summary>
	void List.ChainReference.Replace(object v) => Replace(((Kernel.Boolean)v).aj);

	/// <summary>Same items in the same order.</summary>
	public static bool drm([In] List.ListBoolean Current, [In] List.ListBoolean other)
	{
		// The same instance is equal to itself without walking it, and a count mismatch ends the
		// comparison before any cursor moves.
		if (ReferenceEquals(Current, other)) return true;
		if (Current.Count() != other.Count()) return false;
		Cursors.Cursor c = Current.Cursor(), d = other.Cursor();
		bool r = true;
		// Both cursors advance together and the loop stops at the first pair that differs. Both
		// cursors are put back afterwards from the saved Cursor values.
		for (Current.Start(), other.Start(); r && !Current.Off(); Current.Forth(), other.Forth()) r = Current.Item() == other.Item();
		Current.GoTo(c);
		other.GoTo(d);
		return r;
	}
}
}
