/*
 * Stores a root object, an action procedure and a list of visited objects for an object-graph
 * traversal, and forwards nearly all of the traversal logic to static routines of
 * SedObjectGraphTraversable, passing this instance as Current. The routines for setting and
 * querying the root and action, Traverse, WipeOut, DefaultSize and InternalTraverse all follow
 * that pattern, so the fields here are the state those shared routines read and write. The one
 * routine written out locally is NewDispenser, which builds an arrayed queue of Any whose generic
 * type is resolved against this object's own type descriptor, so dispensed objects come out in
 * first-in, first-out order. The remaining members forward to the shared Any routines or return
 * runtime type descriptors for the fields and the queue.
 */
using Base = IxbeNix.Library.Base;
using Dispenser = IxbeNix.Library.Base.Structures.Dispenser;
using DotNet = IxbeNix.Library.Base.Kernel.Dotnet;
using Traversing = IxbeNix.Library.Base.Serialization.Traversing;
using Implementation = IxbeNix.Library.Base.Structures.Dispenser.Impl;
using Types = IxbeNix.Runtime.Types;
using Enums = IxbeNix.Runtime.Enums;

using System;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Serialization.Traversing.Impl {
/// <summary>
/// Runtime metadata links this class to its interface type and to the name that ____class_name also
/// returns.
/// </summary>
[Serializable,
 TORDADOR_NAME_ATTRIBUTE("SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE"),
 RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Traversing.SedObjectGraphBreadthFirstTraversable)),
 TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class SedObjectGraphBreadthFirstTraversable : Traversing.SedObjectGraphTraversable, Traversing.SedObjectGraphBreadthFirstTraversable {
	/// <summary>
	/// Root of the graph, typed object here but declared to the runtime as Any; read through
	/// RootObject and written through _set_RootObject.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("root_object"),RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Kernel.Any))]
	public object ayk; 
	/// <summary>
	/// Procedure applied to objects during traversal; its runtime shape is the descriptor built by
	/// __ncf6b121ae0cd82532dac379b.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("object_action"),TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_881")]
	public DotNet.ProcedureReferenceReference ayl; 
	/// <summary>
	/// List of objects already reached; its runtime type matches the ArrayedListReference-of-Any
	/// descriptor from __n22ee20584a5791c29d71a5df.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("visited_objects"),TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_882")]
	public Base.Structures.List.ArrayedListReference aym; 
	#region Generic type access
	/// <summary>
	/// Generic type descriptor returned by ____type; ayo resolves the queue's type against it
	/// through evaluated_type.
	/// </summary>
	[CLSCompliant(false)]
	protected Types.RT_GENERIC_TYPE ayn;
	#endregion Generic type access
	#region Type access

	/// <summary>
	/// Describes ArrayedQueueReference with the single generic Any, the same shape ayo constructs
	/// for the dispenser.
	/// </summary>
	[ComVisible(false),
	 CLSCompliant(false)]
	public virtual Types.RT_TYPE __n3a5ceffb2932f34eee16847e()
	{
		Types.RT_GENERIC_TYPE __typ = new Types.RT_GENERIC_TYPE();
		__typ.generics = new Types.RT_TYPE[] {
			new Types.RT_CLASS_TYPE() {
				type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle
			}};
		__typ.type = typeof(Implementation.ArrayedQueueReference).TypeHandle;
		return __typ;
	}

	/// <summary>
	/// Describes the plain class type Any, the declared type of the root object.
	/// </summary>
	[ComVisible(false),
	 CLSCompliant(false)]
	public virtual Types.RT_TYPE __ne86bc04d1a5f0782cef37987()
	{
		Types.RT_CLASS_TYPE __typ = new Types.RT_CLASS_TYPE();
		__typ.type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle;
		return __typ;
	}

	/// <summary>
	/// Describes ProcedureReferenceReference with two generics: Any, and a tuple whose sole element
	/// is Any.
	/// </summary>
	[ComVisible(false),
	 CLSCompliant(false)]
	public virtual Types.RT_TYPE __ncf6b121ae0cd82532dac379b()
	{
		Types.RT_GENERIC_TYPE __typ = new Types.RT_GENERIC_TYPE();
		__typ.generics = new Types.RT_TYPE[] {
			new Types.RT_CLASS_TYPE() {
				type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle
			},
			new Types.RT_TUPLE_TYPE() {
				generics = new Types.RT_TYPE[] {
			new Types.RT_CLASS_TYPE() {
				type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle
			}},
				type = typeof(DotNet.Impl.Tuple).TypeHandle
			}};
		__typ.type = typeof(DotNet.Impl.ProcedureReferenceReference).TypeHandle;
		return __typ;
	}

	/// <summary>
	/// Describes ArrayedListReference with the single generic Any, the type of the visited list.
	/// </summary>
	[ComVisible(false),
	 CLSCompliant(false)]
	public virtual Types.RT_TYPE __n22ee20584a5791c29d71a5df()
	{
		Types.RT_GENERIC_TYPE __typ = new Types.RT_GENERIC_TYPE();
		__typ.generics = new Types.RT_TYPE[] {
			new Types.RT_CLASS_TYPE() {
				type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle
			}};
		__typ.type = typeof(IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference).TypeHandle;
		return __typ;
	}
	#endregion Type access
	/// <summary>
	/// Plain accessors; the setters cast through object and apply no checks, unlike SetRootObject
	/// and SetObjectAction, which go through the shared routines.
	/// </summary>
	public virtual object RootObject() => ayk;
	[CLSCompliant(false)]
	public virtual void _set_RootObject(object a) => ayk = (object)a;
	public virtual DotNet.ProcedureReferenceReference ObjectAction() => ayl;
	[CLSCompliant(false)]
	public virtual void _set_ObjectAction(DotNet.ProcedureReferenceReference a) => ayl = (DotNet.ProcedureReferenceReference)(object)a;
	public virtual IxbeNix.Library.Base.Structures.List.ArrayedListReference VisitedObjects() => aym;
	[CLSCompliant(false)]
	public virtual void _set_VisitedObjects(IxbeNix.Library.Base.Structures.List.ArrayedListReference a) => aym = (IxbeNix.Library.Base.Structures.List.ArrayedListReference)(object)a;

	#region Routines

	
/// <summary>
/// Each routine in this region passes this instance to the matching static helper of
/// SedObjectGraphTraversable, so a change to traversal behaviour belongs there rather than here.
/// </summary>
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]public virtual bool IsRootObjectSet() => SedObjectGraphTraversable.ayb(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsObjectActionSet() => SedObjectGraphTraversable.ayc(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void SetRootObject([In] object an_object) => SedObjectGraphTraversable.ayd(this, an_object);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void SetObjectAction([In] DotNet.ProcedureReferenceReference an_object_action) => SedObjectGraphTraversable.aye(this, an_object_action);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void Traverse() => SedObjectGraphTraversable.ayf(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void WipeOut() => SedObjectGraphTraversable.ayg(this);

/// <summary>
/// Widens the queue from ayo to the general dispenser type by casting through object.
/// </summary>
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.Structures.Dispenser.DispenserReference NewDispenser() => (IxbeNix.Library.Base.Structures.Dispenser.DispenserReference)(object)ayo(this);

/// <summary>
/// Builds the dispenser for this traversal, with a postcondition that the result is not null.
/// </summary>
[System.CLSCompliant(false)]
public static Dispenser.ArrayedQueueReference ayo([In] Traversing.SedObjectGraphBreadthFirstTraversable Current)
{

Dispenser.ArrayedQueueReference Result = default;
// The returned flag records the saved assertion state; restore_supplier_precondition receives it
// at the end, so the two calls must stay paired on every normal return.
bool saved_in_assertion = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
if (PELRIVIK_RUNTIME.is_assertion_checked(Current.GetType(), Enums.ASSERTION_LEVEL_ENUM.require, saved_in_assertion))
{
	// in_assertion is raised only while an assertion block runs, and the finally resets it even if
	// the block throws.
	PELRIVIK_RUNTIME.in_assertion = true;
	try 
	{
				
	}
	finally
	{
		PELRIVIK_RUNTIME.in_assertion = false;
	}
}
// The queue's element type is Any, evaluated against Current.____type() so it resolves in the
// context of this object's generic descriptor; Make is then called with 200.
Result = new Implementation.ArrayedQueueReference((Types.RT_GENERIC_TYPE)new Types.RT_GENERIC_TYPE() {
	generics = new Types.RT_TYPE[] {
new Types.RT_CLASS_TYPE() {
	type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle
}},
	type = typeof(Implementation.ArrayedQueueReference).TypeHandle
}.evaluated_type(Current.____type()));
((Dispenser.ArrayedQueueReference)Result).Make((int)200);
// Checks the new queue's class invariant before it is returned.
PELRIVIK_RUNTIME.check_invariant(Result);
if (PELRIVIK_RUNTIME.is_assertion_checked(Current.GetType(), Enums.ASSERTION_LEVEL_ENUM.require, saved_in_assertion))
{
	PELRIVIK_RUNTIME.in_assertion = true;
	try 
	{
// Error code 4 with tag new_dispenser_not_void fires only when assertion checking is enabled for
// this type and construction produced no queue.
if (Result == null) { throw new TORDADOR_EXCEPTION(4, "new_dispenser_not_void"); }
	}
	finally
	{
		PELRIVIK_RUNTIME.in_assertion = false;
	}
}
// Puts back the assertion state saved on entry.
PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion);
return Result;

}

[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual int DefaultSize() => SedObjectGraphTraversable.ayh(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void InternalTraverse() => SedObjectGraphTraversable.ayi(this);


	#endregion


	#region SYSTEM_DLL Implementation

/// <summary>
/// Every routine in this region forwards to the matching static helper on Kernel.Impl.Any, passing
/// this instance and any arguments unchanged.
/// </summary>
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual Kernel.String_8 Generator() => Kernel.Impl.Any.bb(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.String_8 GeneratingType() => Kernel.Impl.Any.bc(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool ConformsTo([In] object other) => Kernel.Impl.Any.bd(this, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool SameType([In] object other) => Kernel.Impl.Any.be(this, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsEqual([In] object other) => Kernel.Impl.Any.bf(this, other);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool StandardIsEqual([In] object other) => Kernel.Impl.Any.bg(this, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool Equal([In] object some, [In] object other) => Kernel.Impl.Any.bh(this, some, other);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual bool StandardEqual([In] object some, [In] object other) => Kernel.Impl.Any.bi(this, some, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsDeepEqual([In] object other) => Kernel.Impl.Any.bj(this, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual bool DeepEqual([In] object some, [In] object other) => Kernel.Impl.Any.bk(this, some, other);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object Twin() => Kernel.Impl.Any.bl(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void Copy([In] object other) => Kernel.Impl.Any.bm(this, other);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void StandardCopy([In] object other) => Kernel.Impl.Any.bn(this, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object Clone([In] object other) => Kernel.Impl.Any.bo(this, other);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object StandardClone([In] object other) => Kernel.Impl.Any.bp(this, other);


/// <summary>
/// MemberwiseClone makes a shallow copy, so the twin shares the same root object, action and
/// visited list instances as the original.
/// </summary>
public virtual object StandardTwin() => (Traversing.SedObjectGraphBreadthFirstTraversable)MemberwiseClone();


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object DeepTwin() => Kernel.Impl.Any.bq(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object DeepClone([In] object other) => Kernel.Impl.Any.br(this, other);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void DeepCopy([In] object other) => Kernel.Impl.Any.bs(this, other);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void InternalCorrectMismatch() => Kernel.Impl.Any.bt(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.StdFiles Io() => Kernel.Impl.Any.bu(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual Kernel.String_8 Out() => Kernel.Impl.Any.bv(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.String_8 TaggedOut() => Kernel.Impl.Any.bw(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void Print([In] object some) => Kernel.Impl.Any.bx(this, some);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => Kernel.Impl.Any.bz(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void DefaultCreate() => Kernel.Impl.Any.ca(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void DefaultRescue() => Kernel.Impl.Any.cb(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void DoNothing() => Kernel.Impl.Any.cc(this);


[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object Default() => Kernel.Impl.Any.cd(this);


[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual nint DefaultPointer() => Kernel.Impl.Any.ce(this);

	#endregion


	// SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE
	#region Class Name

	[CLSCompliant(false)]
	public string ____class_name() => "SED_OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE";


	#endregion






	#region Default generator and type

	/// <summary>
	/// Returns ayn as stored.
	/// </summary>
	[CLSCompliant(false)]
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => ayn;

	#endregion




	#region ANY

	/// <summary>
	/// Same shallow copy as StandardTwin: references in ayk, ayl and aym are shared, not
	/// duplicated.
	/// </summary>
	public object ____standard_twin()  => (Traversing.SedObjectGraphBreadthFirstTraversable)MemberwiseClone();
	
	/// <summary>
	/// Calling through the Kernel.Any interface reaches the virtual Copy, so a subclass override of
	/// Copy takes effect here.
	/// </summary>
	public void ____copy(object other) => ((Kernel.Any)this).Copy(other);

	public bool ____is_equal(object other) => ((Kernel.Any)this).IsEqual(other);

	#endregion


	#region System.Object


	/// <summary>
	/// Objects that do not implement the traversable interface compare unequal at once; others are
	/// compared by IsEqual, so Equals follows any override of IsEqual.
	/// </summary>
	public override bool Equals(object obj) => (obj is Traversing.SedObjectGraphBreadthFirstTraversable) && ((Kernel.Any)this).IsEqual(obj);


	/// <summary>
	/// Converts the runtime string from Out into a .NET string with ToCil.
	/// </summary>
	public override string ToString() => ((Kernel.StringGeneral)((Kernel.Any)this).Out()).ToCil();



	#endregion

	 
	
	/// <summary>
	/// Class invariant entry point; all of the work is in ayp.
	/// </summary>
	public virtual void _invariant() => ayp(this);
	

	public static void ayp(Traversing.SedObjectGraphBreadthFirstTraversable Current)
	{

		// Runs the parent invariant ayj only when the runtime reports invariant checking as not
		// active for this interface type; otherwise nothing is checked here.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Traversing.SedObjectGraphBreadthFirstTraversable).TypeHandle)) SedObjectGraphTraversable.ayj(Current);
	}
}
} // namespace IxbeNix.Library.Base.Serialization.Traversing.Impl
