using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using D = IxbeNix.Library.Base.Kernel.Dotnet;

namespace IxbeNix.Library.Base.Structures.Traversing.Impl
{
/// <summary>Bodies of LINEAR features: walks from the cursor (or from Start) while not Off.</summary>
public class LinearReference
{
	/// <summary>Do v and w match under Current's comparison mode?</summary>
	public static bool Same([In] Traversing.TraversableReference Current, [In] object v, [In] object w) =>
		Current.ObjectComparison() ? Kernel.Impl.Any.Equal(Current, v, w) : ReferenceEquals(v, w);

	/// <summary>The operand tuple [item] of an agent called on one item.</summary>
	static D.Tuple args(object v)
	{
		D.Tuple t = D.Create.Tuple.Make(new RT_TUPLE_TYPE { type = typeof(D.Impl.Tuple).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(Kernel.Impl.Any).TypeHandle } } });
		t.Put(v, 1);
		return t;
	}

	/// <summary>Index of the i-th occurrence of v, 0 if none.</summary>
	public static int cfq([In] Traversing.LinearReference Current, [In] object v, [In] int i)
	{
		int j = 0, n = 0;
		for (Current.Start(); !Current.Off(); Current.Forth()) {
			j++;
			if (Same(Current, v, Current.Item()) && ++n == i) return j;
		}
		return 0;
	}

	/// <summary>Move to the first position at or after the cursor where v stands, or off.</summary>
	public static void cfr([In] Traversing.LinearReference Current, [In] object v)
	{
		while (!Current.Off() && !Same(Current, v, Current.Item())) Current.Forth();
	}

	public static int cfs([In] Traversing.LinearReference Current, [In] object v)
	{
		int n = 0;
		for (Current.Start(); !Current.Off(); Current.Forth()) if (Same(Current, v, Current.Item())) n++;
		return n;
	}

	public static bool cft([In] Traversing.LinearReference Current) => Current.Off();

	public static void cfv([In] Traversing.LinearReference Current, [In] D.ProcedureReferenceReference action)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) action.Call(args(Current.Item()));
	}

	public static void cfw([In] Traversing.LinearReference Current, [In] D.ProcedureReferenceReference action, [In] D.FunctionReferenceReferenceBoolean test)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) if (test.Item(args(Current.Item()))) action.Call(args(Current.Item()));
	}

	public static bool cfx([In] Traversing.LinearReference Current, [In] D.FunctionReferenceReferenceBoolean test)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) if (test.Item(args(Current.Item()))) return true;
		return false;
	}

	public static bool cfy([In] Traversing.LinearReference Current, [In] D.FunctionReferenceReferenceBoolean test)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) if (!test.Item(args(Current.Item()))) return false;
		return true;
	}

	public static bool cfz([In] Traversing.LinearReference Current, [In] object v)
	{
		Current.Start();
		cfr(Current, v);
		return !cft(Current);
	}

	public static Traversing.LinearReference cga([In] Traversing.LinearReference Current) => Current;

	public static void cgb([In] Traversing.LinearReference Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Traversing.LinearReference).TypeHandle)) Access.Impl.ContainerReference._invariant(Current);
	}
}

public abstract partial class BilinearReference
{
	public abstract bool Before();
	public abstract bool After();

	/// <summary>Move to the first position at or after the cursor where v stands, or after.</summary>
	[CLSCompliant(false)]
	public static void cla([In] Traversing.BilinearReference Current, [In] object v)
	{
		if (Current.Before()) Current.Forth();
		LinearReference.cfr(Current, v);
	}
}
}
