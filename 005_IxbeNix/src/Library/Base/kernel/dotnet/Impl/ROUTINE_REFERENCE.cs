using System;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using R = IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl
{
/// <summary>
/// ROUTINE [OPEN_ARGS]: the .NET method rout_disp with its operands in internal_operands, position p
/// at [p - 1]; an instance method takes position 1 as its target. open_map lists the positions call
/// fills from its tuple, in order. PROCEDURE builds on it; the static routines are the bodies every
/// agent class calls.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("ROUTINE", new Type[] {typeof(ANY)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(R))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class ROUTINE_REFERENCE : kernel.Impl.ANY, R
{
	[TORDADOR_NAME_ATTRIBUTE("target_object")] public object target_object_value;
	[TORDADOR_NAME_ATTRIBUTE("internal_operands")] public object[] internal_operands_value;
	[TORDADOR_NAME_ATTRIBUTE("open_map")] public int[] open_map_value;
	[TORDADOR_NAME_ATTRIBUTE("rout_disp")] public MethodBase rout_disp_value;
	[TORDADOR_NAME_ATTRIBUTE("is_cleanup_needed")] public bool is_cleanup_needed_value;
	[TORDADOR_NAME_ATTRIBUTE("is_inline_agent")] public bool is_inline_agent_value;
	[TORDADOR_NAME_ATTRIBUTE("open_types")] public ARRAY_REFERENCE open_types_value;
	protected RT_GENERIC_TYPE generic_type;

	protected ROUTINE_REFERENCE(RT_GENERIC_TYPE a_type) {generic_type = a_type;}
	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public virtual object target_object() {return target_object_value;}
	public virtual void _set_target_object(object a) {target_object_value = a;}
	public virtual object[] internal_operands() {return internal_operands_value;}
	public virtual void _set_internal_operands(object[] a) {internal_operands_value = a;}
	public virtual int[] open_map() {return open_map_value;}
	public virtual void _set_open_map(int[] a) {open_map_value = a;}
	public virtual MethodBase rout_disp() {return rout_disp_value;}
	public virtual void _set_rout_disp(MethodBase a) {rout_disp_value = a;}
	public virtual bool is_cleanup_needed() {return is_cleanup_needed_value;}
	public virtual void _set_is_cleanup_needed(bool a) {is_cleanup_needed_value = a;}
	public virtual bool is_inline_agent() {return is_inline_agent_value;}
	public virtual void _set_is_inline_agent(bool a) {is_inline_agent_value = a;}
	public virtual ARRAY_REFERENCE open_types() {return open_types_value;}
	public virtual void _set_open_types(ARRAY_REFERENCE a) {open_types_value = a;}

	public virtual void set_rout_disp([In] RuntimeMethodHandle handle, [In] dotnet.TUPLE closed_args, [In] ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent) {udh(this, handle, closed_args, omap, a_is_inline_agent);}
	public virtual void set_rout_disp_final([In] RuntimeMethodHandle handle, [In] dotnet.TUPLE closed_args, [In] ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent) {udg(this, handle, closed_args, omap, a_is_inline_agent);}
	public virtual int open_count() {return uda(this);}
	public virtual void set_operands([In] dotnet.TUPLE args) {udb(this, args);}
	public virtual void compute_is_cleanup_needed([In] dotnet.TUPLE args) {ucm(this, args);}
	public virtual void remove_gc_reference() {ucl(this);}
	public virtual void call([In] dotnet.TUPLE args) {udd(this, args);}
	public abstract void apply();

	/// <summary>Routine of `handle' with the closed operands of `closed_args' at every position `omap' leaves closed.</summary>
	public static void udh([In] R Current, [In] RuntimeMethodHandle handle, [In] dotnet.TUPLE closed_args, [In] ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent)
	{
		Current._set_rout_disp(MethodBase.GetMethodFromHandle(handle));
		Current._set_is_inline_agent(a_is_inline_agent);
		int[] map = new int[omap == null ? 0 : omap.upper() - omap.lower() + 1];
		for (int i = 0; i < map.Length; i++) map[i] = omap.item(omap.lower() + i);
		int closed_count = closed_args == null ? 0 : closed_args.count();
		object[] operands = new object[closed_count + map.Length];
		for (int p = 1, c = 1; p <= operands.Length; p++) if (Array.IndexOf(map, p) < 0) operands[p - 1] = closed_args.item(c++);
		Current._set_open_map(map);
		Current._set_internal_operands(operands);
		Current._set_open_types(null);
	}
	public static void udg([In] R Current, [In] RuntimeMethodHandle handle, [In] dotnet.TUPLE closed_args, [In] ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent) => udh(Current, handle, closed_args, omap, a_is_inline_agent);

	public static int uda([In] R Current) => Current.open_map() == null ? 0 : Current.open_map().Length;

	/// <summary>Type of the open operands: the actual OPEN_ARGS, or a tuple of ANY per open operand when none is known.</summary>
	private static RT_GENERIC_TYPE open_args(R Current) => PELRIVIK_RUNTIME.type_of_generic(Current, 1) as RT_GENERIC_TYPE
		?? new RT_TUPLE_TYPE {type = typeof(TUPLE).TypeHandle, generics = Array.ConvertAll(new int[uda(Current)], i => (RT_TYPE)new RT_CLASS_TYPE {type = typeof(kernel.Impl.ANY).TypeHandle})};

	public static dotnet.TUPLE ucw([In] R Current) => Create.TUPLE.make(open_args(Current));

	public static dotnet.TUPLE ucs([In] R Current)
	{
		dotnet.TUPLE Result = ucw(Current);
		for (int i = 1; i <= uda(Current); i++) Result.put(Current.internal_operands()[Current.open_map()[i - 1] - 1], i);
		return Result;
	}
	public static dotnet.TUPLE uco([In] R Current) => ucs(Current);

	public static bool ucx([In] R Current) => Current.rout_disp() != null;

	/// <summary>Does `args' hold a value of its type for every open operand? Any `args' will do when none is open.</summary>
	public static bool ucy([In] R Current, [In] dotnet.TUPLE args)
	{
		int n = uda(Current);
		if (n == 0) return true;
		if (args == null || args.count() < n) return false;
		RT_TYPE[] types = open_args(Current).generics;
		for (int i = 1; i <= n; i++) {
			object v = args.item(i);
			Type t = types != null && i <= types.Length && types[i - 1] is RT_CLASS_TYPE c ? PELRIVIK_RUNTIME.interface_type(c.dotnet_type()) : null;
			if (v != null && t != null && t != typeof(kernel.ANY) && !t.IsInstanceOfType(v)) return false;
		}
		return true;
	}
	public static bool ucq([In] R Current, [In] dotnet.TUPLE args) => ucy(Current, args);

	// A reflected .NET method carries no contract of its own to evaluate.
	public static bool ucu([In] R Current, [In] dotnet.TUPLE args) => true;
	public static bool ucv([In] R Current, [In] dotnet.TUPLE args) => true;

	public static void udb([In] R Current, [In] dotnet.TUPLE args)
	{
		for (int i = 1; i <= uda(Current); i++) Current.internal_operands()[Current.open_map()[i - 1] - 1] = args.item(i);
		Current.compute_is_cleanup_needed(args);
	}
	public static void ucp([In] R Current, [In] dotnet.TUPLE args) => udb(Current, args);

	/// <summary>Cleanup is needed when an open operand holds an object the agent would otherwise keep alive.</summary>
	public static void ucm([In] R Current, [In] dotnet.TUPLE args)
	{
		bool needed = false;
		for (int i = 1; i <= uda(Current); i++) needed |= args.item(i) != null && !(args.item(i) is ValueType);
		Current._set_is_cleanup_needed(needed);
	}

	public static void ucl([In] R Current)
	{
		for (int i = 1; i <= uda(Current); i++) {
			int p = Current.open_map()[i - 1] - 1;
			if (!(Current.internal_operands()[p] is ValueType)) Current.internal_operands()[p] = null;
		}
		Current._set_is_cleanup_needed(false);
	}

	public static void udd([In] R Current, [In] dotnet.TUPLE args)
	{
		Current.set_operands(args);
		Current.apply();
		if (Current.is_cleanup_needed()) Current.remove_gc_reference();
	}

	/// <summary>Calls with the first items of `a', put in a tuple of the open operands' type.</summary>
	public static void ude([In] R Current, [In] dotnet.TUPLE a)
	{
		dotnet.TUPLE args = ucw(Current);
		for (int i = 1; i <= uda(Current) && a != null && i <= a.count(); i++) args.put(a.item(i), i);
		Current.call(args);
	}

	/// <summary>Result of rout_disp called on the operands; an instance method on the first, which becomes target_object.</summary>
	public static object invoke(R Current)
	{
		MethodBase m = Current.rout_disp();
		object[] operands = Current.internal_operands();
		object target = null;
		if (!m.IsStatic) {
			target = operands[0];
			Current._set_target_object(target);
			operands = new object[operands.Length - 1];
			Array.Copy(Current.internal_operands(), 1, operands, 0, operands.Length);
		}
		try {
			return m.Invoke(target, operands);
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			throw;
		}
	}

	public static object uct([In] R Current) => Current.rout_disp() == null || Current.rout_disp().IsStatic || Current.internal_operands().Length == 0 ? null : Current.internal_operands()[0];

	/// <summary>Is the target given when the agent is made: an instance method whose position 1 is not open?</summary>
	public static bool ucz([In] R Current) => Current.rout_disp() != null && !Current.rout_disp().IsStatic && Array.IndexOf(Current.open_map(), 1) < 0;

	public static void udc([In] R Current, [In] object a_target)
	{
		Current.internal_operands()[0] = a_target;
		Current._set_target_object(a_target);
	}

	/// <summary>Descriptor of the type of open operand `i', kept in open_types once worked out.</summary>
	public static dotnet.TYPE_REFERENCE ucn([In] R Current, [In] int i)
	{
		if (Current.open_types() == null) {
			RT_TYPE[] types = open_args(Current).generics ?? new RT_TYPE[0];
			ARRAY_REFERENCE all = kernel.Create.ARRAY_REFERENCE.make_filled(null, 1, types.Length, new RT_GENERIC_TYPE {type = typeof(kernel.Impl.ARRAY_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE {type = typeof(TYPE_REFERENCE).TypeHandle}}});
			for (int k = 0; k < types.Length; k++) all.put(new TYPE_REFERENCE(new RT_GENERIC_TYPE {type = typeof(TYPE_REFERENCE).TypeHandle, generics = new RT_TYPE[] {types[k]}}), k + 1);
			Current._set_open_types(all);
		}
		return (dotnet.TYPE_REFERENCE)Current.open_types().item(i);
	}

	/// <summary>Takes the routine, operands, open positions and target of `other'.</summary>
	public static void ucr([In] R Current, [In] R other)
	{
		Current._set_rout_disp(other.rout_disp());
		Current._set_internal_operands(other.internal_operands());
		Current._set_open_map(other.open_map());
		Current._set_target_object(other.target_object());
		Current._set_is_cleanup_needed(other.is_cleanup_needed());
		Current._set_is_inline_agent(other.is_inline_agent());
		Current._set_open_types(other.open_types());
	}
	public static void udf([In] R Current, [In] R other) => ucr(Current, other);

	/// <summary>Copies `other' with operands of its own, so calling one does not change the other's.</summary>
	public static void udk([In] R Current, [In] R other)
	{
		Current.standard_copy(other);
		if (other.internal_operands() != null) Current._set_internal_operands((object[])other.internal_operands().Clone());
	}

	/// <summary>Same routine, operands and open positions.</summary>
	internal static bool same_routine(R a, R b) => b != null && Equals(a.rout_disp(), b.rout_disp())
		&& System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(a.internal_operands(), b.internal_operands())
		&& System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(a.open_map(), b.open_map());

	public static int udi([In] R Current) => Current.rout_disp() == null ? 0 : Current.rout_disp().GetHashCode() & int.MaxValue;

	public static void udl([In] R Current) => kernel.Impl.ANY._invariant(Current);
}

/// <summary>PROCEDURE [OPEN_ARGS]: a routine called for its effect.</summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PROCEDURE", new Type[] {typeof(ANY)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.PROCEDURE_REFERENCE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class PROCEDURE_REFERENCE : ROUTINE_REFERENCE, dotnet.PROCEDURE_REFERENCE
{
	public PROCEDURE_REFERENCE(RT_GENERIC_TYPE a_type) : base(a_type) {}
	public override void apply() {invoke(this);}
}
}
