/*
 * Defines an abstract base for indexable containers whose Tordador name is INDEXABLE over
 * Kernel.Any and int. Subclasses supply storage and lookup through the deferred members. Almost
 * every other member is a thin virtual wrapper that passes this to a static helper in another
 * class and returns its result. The class holds two pieces of state: the object comparison flag
 * and the runtime generic type given to the constructor. The invariant check csg requires a
 * non-null IndexSet, then hands off to the parent table check.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
#pragma warning disable CS1591
namespace IxbeNix.Library.Base.Structures.Access.Impl {
/// <summary>
/// The attributes tie this class to its interface and record the Tordador name INDEXABLE with the
/// type arguments Kernel.Any and int; a concrete subclass must implement every abstract member
/// below before it can be instantiated.
/// </summary>
[Serializable][IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Structures.Access.IndexableReferenceInteger_32))][IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)][IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(Kernel.Any), typeof(int) })]
public abstract class IndexableReferenceInteger_32 : Structures.Access.TableReferenceInteger_32, Structures.Access.IndexableReferenceInteger_32 {
	// Deferred features.
	public abstract IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet();
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v, int k);
	public abstract int Occurrences(object v);
	public abstract void Put(object v);
	public abstract bool Has(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation();

// cse is the flag exposed under the Tordador name object_comparison; it starts false,
// ObjectComparison reads it and _set_ObjectComparison writes it, but being public it can also be
// written directly.
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]

public bool cse = default;
#region Tordador - Implementation

// csf is set only by the constructor and handed back unchanged by ____type.
[CLSCompliantAttribute(false)]
protected RT_GENERIC_TYPE csf = default;
// Builds a new RT_FORMAL_TYPE with position 1 on each call, so the first type argument is
// described as a formal parameter rather than a fixed type.
[System.Runtime.InteropServices.ComVisibleAttribute(false), CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() => new RT_FORMAL_TYPE {
		position = 1
	};
// Describes the second type argument as the basic type Kernel.Integer_32 by its runtime type
// handle, and builds a new object on each call.
[System.Runtime.InteropServices.ComVisibleAttribute(false), CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() => new RT_BASIC_TYPE {
		type = typeof(Library.Base.Kernel.Integer_32).TypeHandle
	};

// Like most members here, this forwards this and its arguments to a shared static helper; the two
// debugger attributes make a debugger step over the wrapper, and being virtual, a subclass can
// replace it.
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void BagPut([In] object v) => TableReferenceInteger_32.cqo(this, v);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsInserted([In] object v) => CollectionReference.cmy(this, v);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void Fill([In] Structures.Access.ContainerReference other) => CollectionReference.cmz(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void PruneAll([In] object v) => CollectionReference.cna(this, v);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool Empty() => ContainerReference.cag(this);
// Reads the field directly instead of going through a helper, so a change to cse shows up here at
// once.
public virtual bool ObjectComparison() => this.cse;
[CLSCompliantAttribute(false)]
public virtual void _set_ObjectComparison(bool a) => this.cse = a;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool ChangeableComparisonCriterion() => ContainerReference.cah(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void CompareObjects() => ContainerReference.cai(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void CompareReferences() => ContainerReference.caj(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.String_8 Generator() => Kernel.Impl.Any.bb(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.String_8 GeneratingType() => Kernel.Impl.Any.bc(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool ConformsTo([In] object other) => Kernel.Impl.Any.bd(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool SameType([In] object other) => Kernel.Impl.Any.be(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsEqual([In] object other) => Kernel.Impl.Any.bf(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool StandardIsEqual([In] object other) => Kernel.Impl.Any.bg(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool Equal([In] object some, [In] object other) => Kernel.Impl.Any.bh(this, some, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool StandardEqual([In] object some, [In] object other) => Kernel.Impl.Any.bi(this, some, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsDeepEqual([In] object other) => Kernel.Impl.Any.bj(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool DeepEqual([In] object some, [In] object other) => Kernel.Impl.Any.bk(this, some, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual object Twin() => Kernel.Impl.Any.bl(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void Copy([In] object other) => Kernel.Impl.Any.bm(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void StandardCopy([In] object other) => Kernel.Impl.Any.bn(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual object Clone([In] object other) => Kernel.Impl.Any.bo(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual object StandardClone([In] object other) => Kernel.Impl.Any.bp(this, other);
// MemberwiseClone makes a shallow copy: the twin takes over cse and csf as they are, and any
// referenced objects are shared, not duplicated.
public virtual object StandardTwin() => (Structures.Access.IndexableReferenceInteger_32) this.MemberwiseClone();
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual object DeepTwin() => Kernel.Impl.Any.bq(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual object DeepClone([In] object other) => Kernel.Impl.Any.br(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void DeepCopy([In] object other) => Kernel.Impl.Any.bs(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void InternalCorrectMismatch() => Kernel.Impl.Any.bt(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.StdFiles Io() => Kernel.Impl.Any.bu(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.String_8 Out() => Kernel.Impl.Any.bv(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual Kernel.String_8 TaggedOut() => Kernel.Impl.Any.bw(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void Print([In] object some) => Kernel.Impl.Any.bx(this, some);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => Kernel.Impl.Any.bz(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void DefaultCreate() => Kernel.Impl.Any.ca(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void DefaultRescue() => Kernel.Impl.Any.cb(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void DoNothing() => Kernel.Impl.Any.cc(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual object Default() => Kernel.Impl.Any.cd(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual nint DefaultPointer() => Kernel.Impl.Any.ce(this);
// Returns the fixed text System.Int32 for every instance, whichever subclass it is.
[CLSCompliantAttribute(false)]public string ____class_name() { return "System.Int32";}
[CLSCompliantAttribute(false)]public RT_GENERIC_TYPE ____type() { return this.csf;}
// Same shallow copy as StandardTwin.
public object ____standard_twin() { return (Structures.Access.IndexableReferenceInteger_32) this.MemberwiseClone();}
public void ____copy(object a) { ((Kernel.Any) this).Copy(a); }
public bool ____is_equal(object a) { return ((Kernel.Any) this).IsEqual(a); }
// A null argument, or any object not implementing the interface, gives false before IsEqual is
// reached; otherwise IsEqual alone decides.
public override bool Equals(object a) { IndexableReferenceInteger_32 Current = this;return ((a is Structures.Access.IndexableReferenceInteger_32 )&& ((Kernel.Any) Current).IsEqual((Structures.Access.IndexableReferenceInteger_32) a));}
// Text comes from Out and is then converted with ToCil, so overriding Out also changes what
// ToString shows.
public override string ToString() { return ((Kernel.StringGeneral) ((Kernel.Any) this).Out()).ToCil();}
// Runs csg against this instance.
public virtual void _invariant() => Structures.Access.Impl.IndexableReferenceInteger_32.csg(this);
[CLSCompliantAttribute(false)]
public static void csg([In] Structures.Access.IndexableReferenceInteger_32 Current) {
// The checks in this block run only when is_invariant_checked_for returns false for the interface
// type.
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Structures.Access.IndexableReferenceInteger_32).TypeHandle)) {
// The result is cast through object to IntegerInterval, then compared to null by reference.
if ((Kernel.IntegerInterval)(object) Current.IndexSet() == null) {
// Clears the assertion flag before throwing, because the throw leaves the method and nothing after
// it would clear the flag.
PELRIVIK_RUNTIME.in_assertion = false;
throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6,"index_set_not_void");
}
// The parent table invariant runs only after this class's own check passes, so a null IndexSet is
// reported first.
TableReferenceInteger_32.cqp(Current);
}
}
#endregion
// The only constructor; the runtime type it receives is kept in csf for ____type.
public IndexableReferenceInteger_32(RT_GENERIC_TYPE a) => this.csf = a;
}
}
#pragma warning restore CS1591
