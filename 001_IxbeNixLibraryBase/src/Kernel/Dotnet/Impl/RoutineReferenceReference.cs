/*
 * Agent objects that call a reflected .NET method. SetRoutDisp stores the method and lays out the
 * operand array, filling the closed positions and leaving the open positions named in OpenMap for
 * later. Call then writes a tuple's items into those open positions, runs the subclass's Apply
 * and, when a reference was stored, clears the open slots again. Apply goes through invoke, which
 * splits off the target of an instance method and rethrows the method's own exception. FUNCTION
 * keeps each answer in LastResult, and the boolean variant and PREDICATE reuse that scheme.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using D = IxbeNix.Library.Base.Kernel.Dotnet;
using K = IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// ROUTINE [ANY, ANY]: the .NET method RoutDisp with its operands in InternalOperands, position p at
/// [p - 1]; an instance method takes position 1 as its target. OpenMap lists the positions Call fills
/// from its tuple, in order. PROCEDURE and FUNCTION build on it; the static routines are the bodies
/// every agent class calls.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("ROUTINE", new Type[] {typeof(object), typeof(object)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(D.RoutineReferenceReference))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class RoutineReferenceReference : K.Impl.Any, D.RoutineReferenceReference
{
	// Set by invoke on each call of an instance method to the operand at position 1; it is not
	// read before a call.
	[TORDADOR_NAME_ATTRIBUTE("target_object")] public object kpd;
	[TORDADOR_NAME_ATTRIBUTE("internal_operands")] public object[] kpe;
	// One-based operand positions, so entry k names the slot that tuple item k + 1 fills.
	[TORDADOR_NAME_ATTRIBUTE("open_map")] public int[] kpf;
	[TORDADOR_NAME_ATTRIBUTE("rout_disp")] public MethodBase kpg;
	[TORDADOR_NAME_ATTRIBUTE("is_cleanup_needed")] public bool kph;
	[TORDADOR_NAME_ATTRIBUTE("is_inline_agent")] public bool kpi;
	// Cache of open operand type ids built by kok; it is null until first asked for.
	[TORDADOR_NAME_ATTRIBUTE("open_types")] public ArrayInteger_32 kpj;
	// Set only by the constructor and returned as-is by ____type.
	[CLSCompliant(false)] protected RT_GENERIC_TYPE kpk;

	protected RoutineReferenceReference(RT_GENERIC_TYPE gen_type) { kpk = gen_type; }
	[CLSCompliant(false)] public RT_GENERIC_TYPE ____type() { return kpk; }

	public virtual object TargetObject() { return kpd; }
	[CLSCompliant(false)] public virtual void _set_TargetObject(object arg) { kpd = arg; }
	[CLSCompliant(false)] public virtual object[] InternalOperands() { return kpe; }
	[CLSCompliant(false)] public virtual void _set_InternalOperands(object[] arg) { kpe = arg; }
	[CLSCompliant(false)] public virtual int[] OpenMap() { return kpf; }
	[CLSCompliant(false)] public virtual void _set_OpenMap(int[] arg) { kpf = arg; }
	[CLSCompliant(false)] public virtual MethodBase RoutDisp() { return kpg; }
	[CLSCompliant(false)] public virtual void _set_RoutDisp(MethodBase arg) { kpg = arg; }
	public virtual bool IsCleanupNeeded() { return kph; }
	[CLSCompliant(false)] public virtual void _set_IsCleanupNeeded(bool arg) { kph = arg; }
	public virtual bool IsInlineAgent() { return kpi; }
	[CLSCompliant(false)] public virtual void _set_IsInlineAgent(bool arg) { kpi = arg; }
	public virtual ArrayInteger_32 OpenTypes() { return kpj; }
	[CLSCompliant(false)] public virtual void _set_OpenTypes(ArrayInteger_32 arg) { kpj = arg; }

	public virtual void SetRoutDisp([In] RuntimeMethodHandle handle, [In] D.Tuple closed_args, [In] ArrayInteger_32 omap, [In] bool a_is_inline_agent) { koh(this, handle, closed_args, omap, a_is_inline_agent); }
	public virtual D.Tuple Operands() { return knw(this); }
	public virtual D.Tuple EmptyOperands() { return koa(this); }
	public virtual bool Callable() { return kob(this); }
	public virtual bool ValidOperands([In] D.Tuple args) { return koc(this, args); }
	public virtual int OpenCount() { return kod(this); }
	public virtual void SetOperands([In] D.Tuple args) { koe(this, args); }
	public virtual void Call([In] D.Tuple args) { kof(this, args); }
	public abstract void Apply();
	public virtual void ComputeIsCleanupNeeded([In] D.Tuple args) { koj(this, args); }
	public virtual void RemoveGcReference() { koi(this); }
	public virtual int HashCode() { return koo(this); }

	/// <summary>Routine of `handle' with the closed operands of `closed_args' at every position `omap' leaves closed.</summary>
	public static void koh([In] D.RoutineReferenceReference Current, [In] RuntimeMethodHandle handle, [In] D.Tuple closed_args, [In] ArrayInteger_32 omap, [In] bool a_is_inline_agent)
	{
		Current._set_RoutDisp(MethodBase.GetMethodFromHandle(handle));
		Current._set_IsInlineAgent(a_is_inline_agent);
		// A null omap gives an empty map, so every operand is closed.
		int[] map = new int[omap == null ? 0 : omap.Upper() - omap.Lower() + 1];
		// Copies omap into a zero-based array whatever its lower bound, so the other routines can
		// index from 0.
		for (int i = 0; i < map.Length; i++) map[i] = omap.Item(omap.Lower() + i);
		object[] closed = closed_args == null ? new object[0] : closed_args.NativeArray();
		object[] operands = new object[closed.Length + map.Length];
		// Walks positions 1..n and takes the next closed value for each position not in map.
		// Closed values (a, b) with map [2] give operands [a, null, b], with slot 2 left for Call.
		// The positions in map must be distinct and within 1..n, or the closed values run out.
		for (int p = 1, c = 0; p <= operands.Length; p++) if (Array.IndexOf(map, p) < 0) operands[p - 1] = closed[c++];
		Current._set_OpenMap(map);
		Current._set_InternalOperands(operands);
		// Clears the cache so kok rebuilds the type ids for the new map.
		Current._set_OpenTypes(null);
	}

	public static int kod([In] D.RoutineReferenceReference Current) => Current.OpenMap() == null ? 0 : Current.OpenMap().Length;

	/// <summary>Type of the open operands: the actual OPEN_ARGS, or a tuple of ANY per open operand when none is known.</summary>
	private static RT_GENERIC_TYPE open_args(D.RoutineReferenceReference Current) => PELRIVIK_RUNTIME.type_of_generic(Current, 2) as RT_GENERIC_TYPE
		?? new RT_TUPLE_TYPE {type = typeof(Tuple).TypeHandle, generics = Array.ConvertAll(new int[kod(Current)], i => (RT_TYPE)new RT_CLASS_TYPE {type = typeof(object).TypeHandle})};

	// A new tuple of the open operand type; its items are filled by knw or used by koc only to
	// check types.
	public static D.Tuple koa([In] D.RoutineReferenceReference Current) => D.Create.Tuple.Make(open_args(Current));

	public static D.Tuple knw([In] D.RoutineReferenceReference Current)
	{
		D.Tuple result = koa(Current);
		// Reads the open slots in OpenMap order, so with OpenMap [2] item 1 is
		// InternalOperands()[1].
		for (int i = 1; i <= kod(Current); i++) result.Put(Current.InternalOperands()[Current.OpenMap()[i - 1] - 1], i);
		return result;
	}
	public static D.Tuple kol([In] D.RoutineReferenceReference Current) => knw(Current);

	// Callable only once a method is set; operand values are not checked.
	public static bool kob([In] D.RoutineReferenceReference Current) => Current.RoutDisp() != null;

	/// <summary>Does `args' hold a value of its type for every open operand? Any `args' will do when none is open.</summary>
	public static bool koc([In] D.RoutineReferenceReference Current, [In] D.Tuple args)
	{
		int n = kod(Current);
		if (n == 0) return true;
		// Too few items fail, but extra items beyond the open count are accepted and ignored.
		if (args == null || args.Count() < n) return false;
		D.Tuple empty = koa(Current);
		// Checks each item against the expected type through an empty tuple of the open operand
		// type, not against args' own declared types.
		for (int i = 1; i <= n; i++) if (!empty.ValidTypeForIndex(args.Item(i), i)) return false;
		return true;
	}
	public static bool kon([In] D.RoutineReferenceReference Current, [In] D.Tuple args) => koc(Current, args);

	// A reflected .NET method carries no contract of its own to evaluate.
	public static bool kny([In] D.RoutineReferenceReference Current, [In] D.Tuple args) => true;
	public static bool knz([In] D.RoutineReferenceReference Current, [In] D.Tuple args) => true;

	public static void koe([In] D.RoutineReferenceReference Current, [In] D.Tuple args)
	{
		// Writes item i into slot OpenMap[i - 1] - 1 and then recomputes the cleanup flag from the
		// same args, so Call knows whether to clear afterwards.
		for (int i = 1; i <= kod(Current); i++) Current.InternalOperands()[Current.OpenMap()[i - 1] - 1] = args.Item(i);
		Current.ComputeIsCleanupNeeded(args);
	}
	public static void kom([In] D.RoutineReferenceReference Current, [In] D.Tuple args) => koe(Current, args);

	/// <summary>Cleanup is needed when an open operand holds an object the agent would otherwise keep alive.</summary>
	public static void koj([In] D.RoutineReferenceReference Current, [In] D.Tuple args)
	{
		bool needed = false;
		// True as soon as any open item is a non-null reference; value-type items never set it.
		for (int i = 1; i <= kod(Current); i++) needed |= args.IsReferenceItem(i) && args.Item(i) != null;
		Current._set_IsCleanupNeeded(needed);
	}

	public static void koi([In] D.RoutineReferenceReference Current)
	{
		for (int i = 1; i <= kod(Current); i++) {
			int p = Current.OpenMap()[i - 1] - 1;
			// Nulls only slots that do not hold a boxed value type, so an open int stays in place
			// while an open object is released.
			if (!(Current.InternalOperands()[p] is ValueType)) Current.InternalOperands()[p] = null;
		}
		Current._set_IsCleanupNeeded(false);
	}

	public static void kof([In] D.RoutineReferenceReference Current, [In] D.Tuple args)
	{
		// Order matters: operands must be in place before Apply, and clearing afterwards drops the
		// references this call stored.
		Current.SetOperands(args);
		Current.Apply();
		if (Current.IsCleanupNeeded()) Current.RemoveGcReference();
	}

	/// <summary>Result of RoutDisp called on the operands; an instance method on the first, which becomes TargetObject.</summary>
	internal static object invoke(D.RoutineReferenceReference Current)
	{
		MethodBase m = Current.RoutDisp();
		object[] operands = Current.InternalOperands();
		object target = null;
		// An instance method receives position 1 as its target, so operands [t, x, y] become
		// Invoke(t, [x, y]).
		if (!m.IsStatic) {
			target = operands[0];
			Current._set_TargetObject(target);
			operands = new object[operands.Length - 1];
			// The copy is fresh on every call, so InternalOperands itself keeps the target at
			// index 0.
			Array.Copy(Current.InternalOperands(), 1, operands, 0, operands.Length);
		}
		try {
			return m.Invoke(target, operands);
		} catch (TargetInvocationException e) {
			// Rethrows the called method's own exception with its stack trace instead of the
			// reflection wrapper. The bare throw after it is never reached but lets the catch end
			// without a return.
			ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			throw;
		}
	}

	// Reports the would-be target without calling anything: null when no method is set, the method
	// is static or there are no operands.
	public static object knx([In] D.RoutineReferenceReference Current) => Current.RoutDisp() == null || Current.RoutDisp().IsStatic || Current.InternalOperands().Length == 0 ? null : Current.InternalOperands()[0];

	/// <summary>Type id of open operand `i', kept in OpenTypes once worked out.</summary>
	public static int kok([In] D.RoutineReferenceReference Current, [In] int i)
	{
		if (Current.OpenTypes() == null) {
			RT_GENERIC_TYPE open = open_args(Current);
			int[] ids = new int[kod(Current)];
			// An open type that is not an RT_CLASS_TYPE is looked up as object.
			for (int k = 0; k < ids.Length; k++) ids[k] = IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsh(null, open.generics[k] as RT_CLASS_TYPE ?? new RT_CLASS_TYPE {type = typeof(object).TypeHandle});
			Current._set_OpenTypes(K.Create.ArrayInteger_32.MakeFromCil(ids, null));
		}
		// i is one-based and is shifted by the array's own lower bound.
		return Current.OpenTypes().Item(Current.OpenTypes().Lower() + i - 1);
	}

	public static void knv([In] D.RoutineReferenceReference Current, [In] D.RoutineReferenceReference other)
	{
		Current._set_RoutDisp(other.RoutDisp());
		// Shares the operand and map arrays with other rather than copying them, so later
		// SetOperands on either agent changes both; kpq clones instead.
		Current._set_InternalOperands(other.InternalOperands());
		Current._set_OpenMap(other.OpenMap());
		Current._set_TargetObject(other.TargetObject());
		Current._set_IsCleanupNeeded(other.IsCleanupNeeded());
		Current._set_IsInlineAgent(other.IsInlineAgent());
		Current._set_OpenTypes(other.OpenTypes());
	}
	public static void kog([In] D.RoutineReferenceReference Current, [In] D.RoutineReferenceReference other) => knv(Current, other);

	// A routine without a method hashes to 0; otherwise the sign bit is masked off to keep the
	// hash non-negative.
	public static int koo([In] D.RoutineReferenceReference Current) => Current.RoutDisp() == null ? 0 : Current.RoutDisp().GetHashCode() & int.MaxValue;

	public static void kor([In] D.RoutineReferenceReference Current) => K.Impl.Any.cf(Current);

	// Compares arrays element by element, so two distinct arrays [1, "a"] and [1, "a"] count as
	// the same.
	internal static bool same(object a, object b) => StructuralComparisons.StructuralEqualityComparer.Equals(a, b);
}

/// <summary>PROCEDURE [ANY, ANY]: a routine called for its effect.</summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PROCEDURE", new Type[] {typeof(object), typeof(object)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(D.ProcedureReferenceReference))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class ProcedureReferenceReference : RoutineReferenceReference, D.ProcedureReferenceReference
{
	public ProcedureReferenceReference(RT_GENERIC_TYPE gen_type) : base(gen_type) {}
	// The method's return value, if any, is discarded.
	public override void Apply() { invoke(this); }
}

/// <summary>FUNCTION [ANY, ANY, ANY]: a routine whose answer each call keeps in LastResult.</summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("FUNCTION", new Type[] {typeof(object), typeof(object), typeof(object)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(D.FunctionReferenceReferenceReference))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class FunctionReferenceReferenceReference : RoutineReferenceReference, D.FunctionReferenceReferenceReference
{
	[TORDADOR_NAME_ATTRIBUTE("last_result")] public object kpc;
	public FunctionReferenceReferenceReference(RT_GENERIC_TYPE gen_type) : base(gen_type) {}
	public virtual object LastResult() { return kpc; }
	[CLSCompliant(false)] public virtual void _set_LastResult(object arg) { kpc = arg; }
	// Runs the full Call sequence, including cleanup, before answering the stored result.
	public virtual object Item([In] D.Tuple args) { Call(args); return LastResult(); }
	// The answer is stored after invoke returns, so a call that throws leaves the previous
	// LastResult in place.
	public override void Apply() { _set_LastResult(invoke(this)); }
}

/// <summary>Bodies of FUNCTION [ANY, ANY, BOOLEAN] its own file calls.</summary>
public partial class FunctionReferenceReferenceBoolean
{
	/// <summary>
	/// Answers the object-typed interface Item through this class's own Item overload.
	/// </summary>
	object D.FunctionReferenceReferenceReference.Item(D.Tuple args) { return Item(args); }

	public static bool kpl([In] D.FunctionReferenceReferenceBoolean Current, [In] D.Tuple args)
	{
		Current.Call(args);
		return Current.LastResult();
	}

	/// <summary>
	/// The method must return a bool: unboxing null throws NullReferenceException and any other
	/// type throws InvalidCastException.
	/// </summary>
	public static void kpo([In] D.FunctionReferenceReferenceBoolean Current) { Current._set_LastResult((bool)RoutineReferenceReference.invoke(Current)); }

	/// <summary>Same routine, operands, open positions and last answer.</summary>
	public static bool kpp([In] D.FunctionReferenceReferenceBoolean Current, [In] D.FunctionReferenceReferenceBoolean other) =>
		other != null && Equals(Current.RoutDisp(), other.RoutDisp()) && RoutineReferenceReference.same(Current.InternalOperands(), other.InternalOperands())
		&& RoutineReferenceReference.same(Current.OpenMap(), other.OpenMap()) && Current.LastResult() == other.LastResult();

	/// <summary>Copies `other' with operands of its own, so calling one does not change the other's.</summary>
	public static void kpq([In] D.FunctionReferenceReferenceBoolean Current, [In] D.FunctionReferenceReferenceBoolean other)
	{
		// StandardCopy alone would leave both agents pointing at one operand array. The clone is
		// shallow, so the array is new but its elements are shared.
		Current.StandardCopy(other);
		if (other.InternalOperands() != null) Current._set_InternalOperands((object[])other.InternalOperands().Clone());
	}
}
}

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>PREDICATE [ANY, ANY]: a boolean function agent.</summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PREDICATE", new Type[] {typeof(object), typeof(object)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.PredicateReferenceReference))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class PredicateReferenceReference : IxbeNix.Library.Base.Kernel.Dotnet.Impl.FunctionReferenceReferenceBoolean, IxbeNix.Library.Base.Kernel.PredicateReferenceReference
{
	public PredicateReferenceReference(RT_GENERIC_TYPE gen_type) : base(gen_type) {}
}
}
