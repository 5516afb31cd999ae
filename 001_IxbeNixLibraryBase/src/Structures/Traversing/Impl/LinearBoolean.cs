using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using D = IxbeNix.Library.Base.Kernel.Dotnet;

namespace IxbeNix.Library.Base.Structures.Traversing.Impl
{
/// <summary>Bodies of LINEAR features for Boolean: walks from the cursor (or from Start) while not Off.</summary>
public class LinearBoolean
{
	/// <summary>The operand tuple [item] of an agent called on one item.</summary>
	static D.Tuple args(bool v)
	{
		D.Tuple t = D.Create.Tuple.Make(new RT_TUPLE_TYPE { type = typeof(D.Impl.Tuple).TypeHandle, generics = new RT_TYPE[] { new RT_BASIC_TYPE { type = typeof(Kernel.Boolean).TypeHandle } } });
		t.Put(v, 1);
		return t;
	}

	/// <summary>Index of the i-th occurrence of v, 0 if none.</summary>
	public static int chg([In] Traversing.LinearBoolean Current, [In] bool v, [In] int i)
	{
		int j = 0, n = 0;
		for (Current.Start(); !Current.Off(); Current.Forth()) {
			j++;
			if (Current.Item() == v && ++n == i) return j;
		}
		return 0;
	}

	/// <summary>Move to the first position at or after the cursor where v stands, or off.</summary>
	public static void chh([In] Traversing.LinearBoolean Current, [In] bool v)
	{
		while (!Current.Off() && Current.Item() != v) Current.Forth();
	}

	public static int chi([In] Traversing.LinearBoolean Current, [In] bool v)
	{
		int n = 0;
		for (Current.Start(); !Current.Off(); Current.Forth()) if (Current.Item() == v) n++;
		return n;
	}

	public static bool chj([In] Traversing.LinearBoolean Current) => Current.Off();

	public static void chl([In] Traversing.LinearBoolean Current, [In] D.ProcedureReferenceReference action)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) action.Call(args(Current.Item()));
	}

	public static void chm([In] Traversing.LinearBoolean Current, [In] D.ProcedureReferenceReference action, [In] D.FunctionReferenceReferenceBoolean test)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) if (test.Item(args(Current.Item()))) action.Call(args(Current.Item()));
	}

	public static bool chn([In] Traversing.LinearBoolean Current, [In] D.FunctionReferenceReferenceBoolean test)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) if (test.Item(args(Current.Item()))) return true;
		return false;
	}

	public static bool cho([In] Traversing.LinearBoolean Current, [In] D.FunctionReferenceReferenceBoolean test)
	{
		for (Current.Start(); !Current.Off(); Current.Forth()) if (!test.Item(args(Current.Item()))) return false;
		return true;
	}

	public static bool chp([In] Traversing.LinearBoolean Current, [In] bool v)
	{
		Current.Start();
		chh(Current, v);
		return !chj(Current);
	}

	public static Traversing.LinearBoolean chq([In] Traversing.LinearBoolean Current) => Current;
}

/// <summary>Bodies of BILINEAR features for Boolean.</summary>
public class BilinearBoolean
{
	/// <summary>Move to the first position at or after the cursor where v stands, or after.</summary>
	public static void clp([In] Traversing.BilinearBoolean Current, [In] bool v)
	{
		if (Current.Before()) Current.Forth();
		LinearBoolean.chh(Current, v);
	}
}
}
