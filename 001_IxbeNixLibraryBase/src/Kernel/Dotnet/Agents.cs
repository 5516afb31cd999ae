using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel.Dotnet {

/// <summary>
/// TUPLE: a sequence of values, one per actual generic of its type, read and written by 1-based index.
/// </summary>
public  interface Tuple : Hashable
{
	void Make();
	int Count();
	object Item([In] int index);
	void Put([In] object v, [In] int k);
	void PutInteger_32([In] int v, [In] int index);
	int Integer_32Item([In] int index);
	bool IsReferenceItem([In] int index);
	bool ValidTypeForIndex([In] object v, [In] int index);
	byte ItemCode([In] int index);
	[CLSCompliant(false)]
	object[] NativeArray();
}

/// <summary>
/// ROUTINE [BASE, OPEN_ARGS]: a .NET method (RoutDisp) with its operands; the open ones (positions in
/// OpenMap, 1-based, the target being position 1 of an instance method) are given with each Call.
/// </summary>
public  interface RoutineReferenceReference : Hashable
{
	[CLSCompliant(false)]
	MethodBase RoutDisp();
	[CLSCompliant(false)]
	void _set_RoutDisp(MethodBase arg);
	[CLSCompliant(false)]
	object[] InternalOperands();
	[CLSCompliant(false)]
	void _set_InternalOperands(object[] arg);
	[CLSCompliant(false)]
	int[] OpenMap();
	[CLSCompliant(false)]
	void _set_OpenMap(int[] arg);
	object TargetObject();
	[CLSCompliant(false)]
	void _set_TargetObject(object arg);
	bool IsCleanupNeeded();
	[CLSCompliant(false)]
	void _set_IsCleanupNeeded(bool arg);
	[CLSCompliant(false)]
	void _set_IsInlineAgent(bool arg);
	bool IsInlineAgent();
	ArrayInteger_32 OpenTypes();
	[CLSCompliant(false)]
	void _set_OpenTypes(ArrayInteger_32 arg);
	void SetRoutDisp([In] RuntimeMethodHandle handle, [In] Tuple closed_args, [In] ArrayInteger_32 omap, [In] bool a_is_inline_agent);
	Tuple Operands();
	Tuple EmptyOperands();
	bool Callable();
	bool ValidOperands([In] Tuple args);
	int OpenCount();
	void SetOperands([In] Tuple args);
	void Call([In] Tuple args);
	void Apply();
	void ComputeIsCleanupNeeded([In] Tuple args);
	void RemoveGcReference();
}

/// <summary>PROCEDURE [BASE, OPEN_ARGS]: a routine called for its effect.</summary>
public  interface ProcedureReferenceReference : RoutineReferenceReference
{
}

/// <summary>FUNCTION [BASE, OPEN_ARGS, RESULT]: a routine whose answer Item hands back.</summary>
public  interface FunctionReferenceReferenceReference : RoutineReferenceReference
{
	object Item([In] Tuple args);
	[CLSCompliant(false)]
	void _set_LastResult(object arg);
}

/// <summary>FUNCTION [BASE, OPEN_ARGS, BOOLEAN].</summary>
public  interface FunctionReferenceReferenceBoolean : FunctionReferenceReferenceReference
{
	new bool Item([In] Tuple args);
	bool Eval([In] Tuple args);
	bool LastResult();
	[CLSCompliant(false)]
	void _set_LastResult(bool arg);
}
}

namespace IxbeNix.Library.Base.Kernel {

/// <summary>PREDICATE [BASE, OPEN_ARGS]: a boolean function agent.</summary>
public  interface PredicateReferenceReference : IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean
{
}
}

namespace IxbeNix.Library.Base.Kernel.Dotnet {

/// <summary>BIT_REF: a sequence of bits.</summary>
public  interface BitRef : Any
{
}
}
