/*
 * Declares an abstract base for cursor structures whose elements are unsigned 64-bit integers
 * (ulong); it derives from ActiveNatural_64 and implements the Access interface of the same name.
 * Subclasses must supply the element operations, which are left abstract. The other members either
 * forward this, plus any arguments, to static helpers on CollectionNatural_64, ContainerNatural_64
 * or Kernel.Impl.Any, or convert untyped arguments from the CollectionReference and
 * ContainerReference interfaces into ulong values or typed containers. Instances hold an
 * object-comparison flag, which starts false, and a runtime generic type descriptor given to the
 * constructor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Kernel.Impl;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Library.Base.Structures.Access.Impl;
#pragma warning disable 109

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
/// <summary>
/// Tags the class with the name CURSOR_STRUCTURE and the argument type ulong, and marks it
/// non-consumable; RT_INTERFACE_TYPE_ATTRIBUTE ties it to the Access interface
/// CursorStructureNatural_64, which the class also implements.
/// </summary>
[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[]{typeof(ulong)})]
[global::System.Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class CursorStructureNatural_64 : Access.ActiveNatural_64, IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64
{
	// Deferred features.
	public abstract ulong Item();
	// Typed (ulong) and object overloads of Extend, Put, Prune and Has are all abstract, so a
	// concrete subclass must implement both forms; this class does not route one form to the
	// other.
	public abstract void Remove();
	public abstract void Extend(ulong v);
	public abstract void Put(ulong v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(ulong v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_64 LinearRepresentation();
	// Gives the untyped ContainerReference view the result of the typed LinearRepresentation, cast
	// through object to LinearReference. This is checked at run time only: a result that does not
	// implement LinearReference throws InvalidCastException, while null is passed on as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(ulong v);
	public abstract bool Extendible();

	#region Fields

	#region Attributes

	// Holds the object-comparison flag, read by ObjectComparison and written by
	// _set_ObjectComparison; because it is public it can also be assigned directly, and it is
	// false until set.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")] public bool cus;

	// Holds the descriptor passed to the constructor; ____type returns this same reference.
	[System.CLSCompliant(false)]
	protected RT_GENERIC_TYPE cut;

	#endregion

	#endregion

	// Each call builds a new RT_BASIC_TYPE carrying the type handle of Natural_64, which matches
	// the ulong argument in the class attribute.
	[System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
	{
		return new RT_BASIC_TYPE { type = typeof(Natural_64).TypeHandle };
	}

	#region Access

	#region Measurement

	// IsInserted, Fill and PruneAll are not abstract here: each passes this and its argument to a
	// CollectionNatural_64 helper, and each is virtual, so a subclass can replace it.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean IsInserted([In] System.UInt64 v) => CollectionNatural_64.cnk(this, v);

	#endregion

	#region Cursor

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerNatural_64 other) => CollectionNatural_64.cnl(this, other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void PruneAll([In] System.UInt64 v) => CollectionNatural_64.cnm(this, v);

	#endregion

	#region Status report

	#region Measurement

	// Empty, which is separate from the abstract IsEmpty, gets its result from
	// ContainerNatural_64.cau.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean Empty() => ContainerNatural_64.cau(this);

	// Returns cus directly, with no helper call.
	public virtual System.Boolean ObjectComparison() => cus;

	// Writes cus without any check.
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(System.Boolean a) => cus = a;
	
	// ChangeableComparisonCriterion, CompareObjects and CompareReferences each pass this to a
	// ContainerNatural_64 helper; any change to cus is made there, not here.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean ChangeableComparisonCriterion() => ContainerNatural_64.cav(this);

	#endregion

	#region Representation

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void CompareObjects() => ContainerNatural_64.caw(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences() => ContainerNatural_64.cax(this);
	
	#endregion
	
	#endregion
	
	#endregion

	// This forwarder and every member down to DefaultPointer pass this and their parameters to a
	// static method on Kernel.Impl.Any, and the debugger attributes make the debugger step over
	// them.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() => IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() => IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean ConformsTo([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bd(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean SameType([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.be(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean IsEqual([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bf(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean StandardIsEqual([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bg(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean Equal([In] System.Object some, [In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bh(this,some,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean StandardEqual([In] System.Object some, [In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bi(this,some,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean IsDeepEqual([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bj(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean DeepEqual([In] System.Object some, [In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bk(this,some,other);

	// Only StandardTwin copies the object locally, with MemberwiseClone; Twin, Copy, Clone and
	// their Standard and Deep forms each depend on a separate Any helper.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Object Twin() => IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void Copy([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bm(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void StandardCopy([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bn(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Object Clone([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bo(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Object StandardClone([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bp(this,other);

	/// <summary>
	///	Clone only `Current' object.
	/// </summary>
	public virtual System.Object StandardTwin() => (object)MemberwiseClone();

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Object DeepTwin() => IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Object DeepClone([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.br(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void DeepCopy([In] System.Object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bs(this,other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void InternalCorrectMismatch() => IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() => IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() => IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void Print([In] System.Object some) => IxbeNix.Library.Base.Kernel.Impl.Any.bx(this,some);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void DefaultCreate() => IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void DefaultRescue() => IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void DoNothing() => IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Object Default() => IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.IntPtr DefaultPointer() => IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
	// Converts the untyped v by casting it to the kernel Natural_64 type and reading aw, then
	// calls the typed IsInserted. A value that is not a Natural_64, such as an Integer_32, throws
	// InvalidCastException, and null throws before IsInserted is reached.
	public virtual System.Boolean _IsInserted554([In] System.Object v) => IsInserted(((IxbeNix.Library.Base.Kernel.Natural_64)(v)).aw);
	// Passes the untyped CollectionReference call to the virtual _IsInserted554, so an override of
	// that method changes this path too.
	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(System.Object v)
	{
		return this._IsInserted554(v);
	}
	// The cast through object to ContainerNatural_64 throws for any container that is not one,
	// while null reaches Fill as null.
	public virtual void _Fill555([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other) => this.Fill((IxbeNix.Library.Base.Structures.Access.ContainerNatural_64)(object)(other));
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
	{
		this._Fill555(other);
	}
	// Unwraps v through Natural_64.aw, as _IsInserted554 does, so a bad argument fails before the
	// typed PruneAll runs.
	public virtual void _PruneAll556([In] System.Object v) => PruneAll(((IxbeNix.Library.Base.Kernel.Natural_64)(v)).aw);
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(System.Object v)
	{
		this._PruneAll556(v);
	}
	// Always returns the fixed text System.UInt64.
	[System.CLSCompliant(false)]
	public System.String ____class_name() => "System.UInt64";

	[System.CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => cut;

	// MemberwiseClone makes a shallow copy: the clone gets the same cus value and shares the cut
	// descriptor.
	public System.Object ____standard_twin() => (IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)this.MemberwiseClone();

	// The call goes through the Kernel.Any interface, so it reaches the Copy implementation the
	// runtime type maps to that interface; ____is_equal below does the same with IsEqual.
	public void ____copy (System.Object a) => ((IxbeNix.Library.Base.Kernel.Any)((IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)this)).Copy(a);

	public System.Boolean ____is_equal(System.Object a) => ((IxbeNix.Library.Base.Kernel.Any)((IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)this)).IsEqual(a);

	// The null test on the cast this always succeeds inside an instance method, so the result is
	// IsEqual(a) when a implements the Access interface CursorStructureNatural_64, and false
	// otherwise. A null a or a boxed ulong gives false without IsEqual being called.
	public override System.Boolean Equals (System.Object a) => ((((IxbeNix.Library.Base.Structures.Access.Impl.CursorStructureNatural_64)(object)(this))!=null)&&(a is IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)?(((IxbeNix.Library.Base.Kernel.Any)(((IxbeNix.Library.Base.Structures.Access.Impl.CursorStructureNatural_64)(object)(this)))).IsEqual((IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)(object)((IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)a))):false);
	
	// Casts the String_8 from Out to StringGeneral and converts it with ToCil, so ToString matches
	// Out.
	public override System.String ToString () => ((IxbeNix.Library.Base.Kernel.StringGeneral)(((IxbeNix.Library.Base.Kernel.Any)((IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64)this)).Out())).ToCil();

	// Sends the invariant check to the static cuu, which takes the interface type.
	public virtual void _invariant () => IxbeNix.Library.Base.Structures.Access.Impl.CursorStructureNatural_64.cuu(this);
	public static void cuu ( IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64 a ) {
// ActiveNatural_64.ctq is called only when is_invariant_checked_for returns false for this
// interface's type handle; otherwise the method does nothing, and it adds no checks of its own.
if (!global :: IxbeNix.Runtime.PELRIVIK_RUNTIME . is_invariant_checked_for ( typeof ( IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_64 ) . TypeHandle ) ) IxbeNix.Library.Base.Structures.Access.Impl.ActiveNatural_64.ctq((IxbeNix.Library.Base.Structures.Access.ActiveNatural_64)(a));
}

	// Reachable only from subclass constructors; it stores a in cut and leaves cus false.
	public CursorStructureNatural_64 (RT_GENERIC_TYPE a) => cut = a;
}
#pragma warning restore 109

}//namespace IxbeNix.Library.Base.Structures.Access.Impl
