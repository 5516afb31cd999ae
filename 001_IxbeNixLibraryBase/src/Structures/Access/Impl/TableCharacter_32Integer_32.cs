/*
 * Defines an abstract table base keyed by uint characters with int values, named TABLE for the
 * Tordador runtime. Subclasses supply storage through the deferred members. Most other members
 * forward to static helpers of the collection and container classes or of Kernel.Impl.Any. BagPut
 * goes through csc, which wraps the call in contract checks: extendible before the call and
 * item_inserted after it. Object-typed adapters cast their argument to Kernel.Character_32 and
 * route to the uint overloads. That lets the class also serve the reference-typed collection
 * interfaces.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
#pragma warning disable CS1591
namespace IxbeNix.Library.Base.Structures.Access.Impl {
/// <summary>
/// The attributes tie this class to its interface and record the Tordador name TABLE with the type
/// arguments uint and int.
/// </summary>
[Serializable][IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Structures.Access.TableCharacter_32Integer_32))][IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)][IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(uint), typeof(int) })]
public abstract class TableCharacter_32Integer_32 : Structures.Access.BagCharacter_32, Structures.Access.TableCharacter_32Integer_32 {
	// Deferred features.
	public abstract void Extend(uint v);
	public abstract void Put(uint v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract bool Has(uint v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32 LinearRepresentation();
	// Satisfies the reference-typed container interface by casting the character-typed linear view
	// through object to LinearReference, so both interfaces see the same subclass result.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(uint v);
	public abstract bool Extendible();

// csa is the flag behind ObjectComparison under the Tordador name object_comparison; it starts
// false and, being public, can be written directly as well as through _set_ObjectComparison.
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]

public bool csa = default;
#region Tordador - Implementation

// csb is set only by the constructor and returned unchanged by ____type.
[CLSCompliantAttribute(false)]
protected RT_GENERIC_TYPE csb = default;
// Describes the first type argument as the basic type Kernel.Character_32 by its type handle,
// matching the uint keys.
[System.Runtime.InteropServices.ComVisibleAttribute(false), CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() => new RT_BASIC_TYPE {
		type = typeof(Library.Base.Kernel.Character_32).TypeHandle
	};
// Describes the second type argument as Kernel.Integer_32, matching the int values.
[System.Runtime.InteropServices.ComVisibleAttribute(false), CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() => new RT_BASIC_TYPE {
		type = typeof(Library.Base.Kernel.Integer_32).TypeHandle
	};

// Goes through csc, so the extendible and item_inserted contract checks apply whenever the runtime
// has them turned on.
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void BagPut([In] uint v) => TableCharacter_32Integer_32.csc(this, v);
// These membership and bulk helpers come from CollectionCharacter_32, and the comparison and
// emptiness helpers below come from ContainerCharacter_32; each takes this as its first argument.
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool IsInserted([In] uint v) => Structures.Access.Impl.CollectionCharacter_32.cpa(this, v);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void Fill([In] Structures.Access.ContainerCharacter_32 other) => Structures.Access.Impl.CollectionCharacter_32.cpb(this, other);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void PruneAll([In] uint v) => Structures.Access.Impl.CollectionCharacter_32.cpc(this, v);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool Empty() => Structures.Access.Impl.ContainerCharacter_32.ccr(this);
// Reads csa directly, so a write to the field is seen by the next call.
public virtual bool ObjectComparison() => this.csa;
[CLSCompliantAttribute(false)]
public virtual void _set_ObjectComparison(bool a) => this.csa = a;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual bool ChangeableComparisonCriterion() => Structures.Access.Impl.ContainerCharacter_32.ccs(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void CompareObjects() => Structures.Access.Impl.ContainerCharacter_32.cct(this);
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Diagnostics.DebuggerHidden]
public virtual void CompareReferences() => Structures.Access.Impl.ContainerCharacter_32.ccu(this);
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
// A shallow copy made by MemberwiseClone: csa and csb carry over as they are, and referenced
// objects are shared.
public virtual object StandardTwin() => (Structures.Access.TableCharacter_32Integer_32) this.MemberwiseClone();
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
// Static so it can be called both through the instance BagPut and through the static BagPut
// overload, with the instance passed explicitly as Current.
[CLSCompliantAttribute(false)]
public static void csc([In] Structures.Access.TableCharacter_32Integer_32 Current, [In] uint v) {
// The saved value is passed to every is_assertion_checked call below and handed back to
// restore_supplier_precondition at the end, so it must be taken before any check.
bool supplierPrecondition = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
// Precondition: when checking is on, Extendible must be true, or the call fails with EN_PRE and
// the tag extendible.
if (PELRIVIK_RUNTIME.is_assertion_checked(((object)Current).GetType(), ASSERTION_LEVEL_ENUM.ASSERT_PRECOND, supplierPrecondition)) {
// in_assertion stays true only while contract calls run, and every exit path from the block sets
// it back to false.
PELRIVIK_RUNTIME.in_assertion = true;
bool isExtendible = ((Structures.Access.CollectionCharacter_32) Current).Extendible();
// The tag is set before the test, so the thrown exception carries the name of the clause that
// failed.
PELRIVIK_RUNTIME.assertion_tag = "extendible";
if (!isExtendible) {
PELRIVIK_RUNTIME.in_assertion = false;
throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(PELRIVIK_RUNTIME.EN_PRE,PELRIVIK_RUNTIME.assertion_tag);
}
PELRIVIK_RUNTIME.in_assertion = false;
}
if (PELRIVIK_RUNTIME.is_assertion_checked(((object)Current).GetType(), ASSERTION_LEVEL_ENUM.ASSERT_POSTCOND, supplierPrecondition)) {
PELRIVIK_RUNTIME.in_assertion = true;PELRIVIK_RUNTIME.in_assertion = false;
}
// Postcondition: v must be reported as inserted, or the call fails with code 4 and the tag
// item_inserted.
if (PELRIVIK_RUNTIME.is_assertion_checked(((object)Current).GetType(), ASSERTION_LEVEL_ENUM.ASSERT_POSTCOND, supplierPrecondition)) {
PELRIVIK_RUNTIME.in_assertion = true;
bool isInserted = ((Structures.Access.CollectionCharacter_32) Current).IsInserted(v);
if (!isInserted) {
PELRIVIK_RUNTIME.in_assertion = false;
throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(4,"item_inserted");
}
PELRIVIK_RUNTIME.in_assertion = false;
}
// Hands back the value saved at entry, which is why this must stay the last step on the normal
// path.
PELRIVIK_RUNTIME.restore_supplier_precondition(supplierPrecondition);
}
// The adapters in this group cast an object argument to Kernel.Character_32 and pass its af member
// to the uint overload; a null argument throws NullReferenceException, and an argument of another
// type makes the cast throw.
public virtual bool _IsInserted464([In] object v) => this.IsInserted(((Kernel.Character_32) v).af);
bool Structures.Access.CollectionReference.IsInserted(Object v) {
return this._IsInserted464(v);
}
// Put by object ends in the same checked BagPut path as the uint form, so it is subject to the
// same contracts.
public virtual void Put([In] object v) => this.BagPut(((Kernel.Character_32) v).af);
// The cast to ContainerCharacter_32 throws for containers of other element types, while null is
// passed on unchanged to the typed Fill.
public virtual void _Fill466([In] Structures.Access.ContainerReference other) => this.Fill((Structures.Access.ContainerCharacter_32) other);
void Structures.Access.CollectionReference.Fill(Structures.Access.ContainerReference other) {
this._Fill466(other);
}
public virtual void _PruneAll467([In] object v) => this.PruneAll(((Kernel.Character_32) v).af);
void Structures.Access.CollectionReference.PruneAll(Object v) {
this._PruneAll467(v);
}
// Both adapters have the same body; each reaches the checked BagPut.
public virtual void _BagPut468([In] object v) => this.BagPut(((Kernel.Character_32) v).af);
public virtual void _BagPut469([In] object v) => this.BagPut(((Kernel.Character_32) v).af);
// Returns the fixed text System.Int32 for every instance, whichever subclass it is.
[CLSCompliantAttribute(false)]public string ____class_name() { return "System.Int32";}
[CLSCompliantAttribute(false)]public RT_GENERIC_TYPE ____type() { return this.csb;}
public object ____standard_twin() { return (Structures.Access.TableCharacter_32Integer_32) this.MemberwiseClone();}
public void ____copy(object a) { ((Kernel.Any) this).Copy(a); }
public bool ____is_equal(object a) { return ((Kernel.Any) this).IsEqual(a); }
// Returns false for null or for any object that does not implement the interface; otherwise
// IsEqual decides.
public override bool Equals(object a) { TableCharacter_32Integer_32 Current = this;return ((a is Structures.Access.TableCharacter_32Integer_32 )&& ((Kernel.Any) Current).IsEqual((Structures.Access.TableCharacter_32Integer_32) a));}
public override string ToString() { return ((Kernel.StringGeneral) ((Kernel.Any) this).Out()).ToCil();}
public virtual void _invariant() => Structures.Access.Impl.TableCharacter_32Integer_32.csd(this);
// These static entry points expose csd and csc to callers that hold the instance as a separate
// argument.
public static void __invariant(Structures.Access.TableCharacter_32Integer_32 Current) => csd(Current);
public static void BagPut([In] Structures.Access.TableCharacter_32Integer_32 Current, [In] uint v) => csc(Current, v);
public static void csd(Structures.Access.TableCharacter_32Integer_32 a) {
// Nothing is checked here; only when is_invariant_checked_for returns false for the interface type
// does the work pass to the bag invariant cqh.
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Structures.Access.TableCharacter_32Integer_32).TypeHandle))Structures.Access.Impl.BagCharacter_32.cqh(a);
}
#endregion
// The only constructor, and it stores the runtime type in csb for ____type.
public TableCharacter_32Integer_32(RT_GENERIC_TYPE a) => this.csb = a;
}
}
#pragma warning restore CS1591
