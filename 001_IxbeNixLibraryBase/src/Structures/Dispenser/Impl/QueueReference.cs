/*
 * Gives an abstract queue a concrete body by forwarding most of its interface features to static
 * helpers of the dispenser, collection, finite, container and Any implementations. Each forwarder
 * passes this as the current object, so the shared helpers work on the queue itself. The class
 * keeps only two pieces of state: the object-comparison flag and the generic type handed to the
 * constructor. Equals, ToString, ____copy and ____is_equal are routed back through the virtual
 * IsEqual, Out and Copy, so a subclass that overrides those also changes the .NET-facing results.
 * The invariant check defers to the dispenser invariant unless the runtime reports the queue
 * interface as already checked.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.Structures.Dispenser.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Structures.Dispenser.QueueReference))]
[TORDADOR_NAME_ATTRIBUTE("QUEUE", new Type[] {typeof(Kernel.Any)})]
/// <summary>
/// QUEUE [G]
/// </summary>
public abstract partial class QueueReference :
	Structures.Dispenser.DispenserReference,
	Structures.Dispenser.QueueReference
{
	#region TORDADOR_NAME_ATTRIBUTE("object_comparison")
	// Backing flag for ObjectComparison and _set_ObjectComparison. Because it is a public field,
	// it can also be written directly, bypassing both methods. MemberwiseClone copies its value
	// into every twin.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool dce;
	#endregion

	#region TypeControl
	// Generic type stored by the constructor and returned unchanged by ____type. A shallow twin
	// shares this same reference with the original.
	[System.CLSCompliant(false)]
	protected RT_GENERIC_TYPE dcf;
	// Builds a new RT_FORMAL_TYPE with position 1 on every call, so no two callers receive the
	// same instance.
	[System.CLSCompliant(false)]
	[ComVisible(false)]
	public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() =>
		new RT_FORMAL_TYPE() { position = 1 };
	#endregion

	#region QueueReference features.
	#region features inherited from DISPENSER.
	// Each dispenser feature passes this to a static DispenserReference helper. Because the entry
	// point is virtual, a subclass can override it before the shared logic is reached.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void Append([In] Structures.List.SequenceReference s) =>
		DispenserReference.dbo(this, s);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool Readable() =>
		DispenserReference.dbp(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool Writable() =>
		DispenserReference.dbq(this);
	#endregion

	#region features inherited from COLLECTION.
	// IsInserted, Fill and PruneAll reuse the collection helpers unchanged. Fill hands other on as
	// a plain ContainerReference, with no narrowing cast.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool IsInserted([In] object v) =>
		Structures.Access.Impl.CollectionReference.cmy(this, v);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void Fill([In] Structures.Access.ContainerReference other) =>
		Structures.Access.Impl.CollectionReference.cmz(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void PruneAll([In] object v) =>
		Structures.Access.Impl.CollectionReference.cna(this, v);
	#endregion

	#region features inherited from FINITE.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool IsEmpty() =>
		Structures.Storage.Impl.FiniteReference.daa(this);
	#endregion

	#region features inherited from CONTAINER.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool Empty() =>
		Structures.Access.Impl.ContainerReference.cag(this);
	// Reads the flag without delegating, so it reflects the last write through
	// _set_ObjectComparison or directly to dce.
	public virtual bool ObjectComparison() =>
		dce;
	// Stores the value with no checks of its own. It does not consult
	// ChangeableComparisonCriterion before writing.
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool value) =>
		dce = value;
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool ChangeableComparisonCriterion() =>
		Structures.Access.Impl.ContainerReference.cah(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void CompareObjects() =>
		Structures.Access.Impl.ContainerReference.cai(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void CompareReferences() =>
		Structures.Access.Impl.ContainerReference.caj(this);
	#endregion

	#region features inherited from ANY.
	// Most Any features below forward to a static Kernel.Impl.Any helper with this as the first
	// argument. Two-object comparisons pass some and other on in that order.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual Kernel.String_8 Generator() =>
		Kernel.Impl.Any.bb(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual Kernel.String_8 GeneratingType() =>
		Kernel.Impl.Any.bc(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool ConformsTo([In] object other) =>
		Kernel.Impl.Any.bd(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool SameType([In] object other) =>
		Kernel.Impl.Any.be(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool IsEqual([In] object other) =>
		Kernel.Impl.Any.bf(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool StandardIsEqual([In] object other) =>
		Kernel.Impl.Any.bg(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool Equal([In] object some, [In] object other) =>
		Kernel.Impl.Any.bh(this, some, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool StandardEqual([In] object some, [In] object other) =>
		Kernel.Impl.Any.bi(this, some, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool IsDeepEqual([In] object other) =>
		Kernel.Impl.Any.bj(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool DeepEqual([In] object some, [In] object other) =>
		Kernel.Impl.Any.bk(this, some, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object Twin() =>
		Kernel.Impl.Any.bl(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void Copy([In] object other) =>
		Kernel.Impl.Any.bm(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void StandardCopy([In] object other) =>
		Kernel.Impl.Any.bn(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object Clone([In] object other) =>
		Kernel.Impl.Any.bo(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object StandardClone([In] object other) =>
		Kernel.Impl.Any.bp(this, other);
	// Shallow copy through MemberwiseClone: value fields such as dce are copied, reference fields
	// such as dcf are shared with the original, and no constructor runs.
	public virtual object StandardTwin() =>
		MemberwiseClone();
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object DeepTwin() => 
		Kernel.Impl.Any.bq(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object DeepClone([In] object other) =>
		Kernel.Impl.Any.br(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DeepCopy([In] object other) =>
		Kernel.Impl.Any.bs(this, other);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void InternalCorrectMismatch() =>
		Kernel.Impl.Any.bt(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual Kernel.StdFiles Io() =>
		Kernel.Impl.Any.bu(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual Kernel.String_8 Out() =>
		Kernel.Impl.Any.bv(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual Kernel.String_8 TaggedOut() =>
		Kernel.Impl.Any.bw(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void Print([In] object some) =>
		Kernel.Impl.Any.bx(this, some);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual Support.Dotnet.OperatingEnvironment OperatingEnvironment() =>
		Kernel.Impl.Any.bz(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DefaultCreate() =>
		Kernel.Impl.Any.ca(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DefaultRescue() =>
		Kernel.Impl.Any.cb(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DoNothing() =>
		Kernel.Impl.Any.cc(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual object Default() =>
		Kernel.Impl.Any.cd(this);
	[DebuggerHidden, DebuggerStepThrough]
	public virtual IntPtr DefaultPointer() =>
		Kernel.Impl.Any.ce(this);
	// Returns the same fixed string for every instance, whatever the runtime type of the queue.
	[System.CLSCompliant(false)]
	public string ____class_name() =>
		"IxbeNix.Library.Base.Kernel.Any";
	// Hands back the type captured at construction, or whatever a subclass later stored in dcf.
	[System.CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() =>
		dcf;
	// Same shallow MemberwiseClone as StandardTwin, but not virtual, so overriding StandardTwin
	// does not change what this returns.
	public object ____standard_twin() =>
		MemberwiseClone();
	// These non-virtual entry points call the virtual Copy and IsEqual, so they pick up subclass
	// overrides.
	public void ____copy(object other) =>
		Copy(other);
	public bool ____is_equal(object other) =>
		IsEqual(other);
	// Returns false for null and for any object that does not implement the queue interface; for
	// example, a plain string yields false before IsEqual runs. Otherwise the result comes from
	// the virtual IsEqual.
	public override bool Equals(object other) =>
		other is Structures.Dispenser.QueueReference queue ?
			IsEqual(queue) :
			false;
	// Converts the String_8 produced by the virtual Out to a .NET string with ToCil.
	public override String ToString() =>
		Out().ToCil();
	#endregion

	// Virtual hook that funnels into the static check below, so a subclass can extend it while dcg
	// stays callable without an instance.
	public virtual void _invariant() =>
		dcg(this);
	// Static so that any queue implementation, not only subclasses of this class, can run the
	// check by passing itself as current.
	public static void dcg(Structures.Dispenser.QueueReference current) {
		// DispenserReference.dbr runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
		// false for the queue interface's type handle. When it returns true, the method does
		// nothing.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(
				typeof(Structures.Dispenser.QueueReference).TypeHandle))
			DispenserReference.dbr(current);
	}
	#endregion

	#region TypeControl
	// The base constructor runs first, then genericType is stored in dci's counterpart dcf with no
	// null check, so ____type later returns exactly what was passed.
	public QueueReference(RT_GENERIC_TYPE genericType) : base() =>
		dcf = genericType;
	#endregion
} // End class QueueReference
} // End namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
