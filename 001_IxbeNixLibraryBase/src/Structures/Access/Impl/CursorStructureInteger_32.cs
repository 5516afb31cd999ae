/*
 * Declares an abstract base for cursor structures whose elements are 32-bit signed integers; it
 * derives from ActiveInteger_32 and implements the Access interface of the same name. Element
 * operations such as Item, Put, Extend, Prune, Has and LinearRepresentation are left abstract for
 * subclasses. Most of the remaining members are one-line forwarders that pass this, plus any
 * arguments, to static helpers on CollectionInteger_32, ContainerInteger_32 or Kernel.Impl.Any. A
 * second set of members accepts untyped objects from the CollectionReference and
 * ContainerReference interfaces, unwraps or casts them, and passes them on to the typed members.
 * Each instance holds an object-comparison flag and a runtime generic type descriptor that only
 * the constructor assigns.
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
/// Tags the class with the name CURSOR_STRUCTURE and the argument type int, and marks it
/// non-consumable; RT_INTERFACE_TYPE_ATTRIBUTE ties it to the Access interface
/// CursorStructureInteger_32, which the class also implements.
/// </summary>
[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[]{typeof(int)})]
[global::System.Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class CursorStructureInteger_32 : Access.ActiveInteger_32, IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32
{
	// Deferred features.
	public abstract int Item();
	// Both typed (int) and object overloads of Extend, Put, Prune and Has are abstract, so a
	// concrete subclass must implement each pair; nothing in this class links one overload of a
	// pair to the other.
	public abstract void Remove();
	public abstract void Extend(int v);
	public abstract void Put(int v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(int v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearInteger_32 LinearRepresentation();
	// Explicit implementation for the untyped ContainerReference view: it calls the typed abstract
	// LinearRepresentation and casts the result through object to LinearReference. The cast is
	// checked only at run time, so a result that does not implement LinearReference throws
	// InvalidCastException, while null passes through as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(int v);
	public abstract bool Extendible();

	#region Fields

	#region Attributes

	// Holds the object-comparison flag, which ObjectComparison reads and _set_ObjectComparison
	// writes; it starts false because the constructor never sets it, and as a public field it can
	// also be changed directly.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")] public bool cup;

	// Holds the runtime generic type descriptor that the constructor receives; ____type returns it
	// unchanged.
	[System.CLSCompliant(false)]
	protected RT_GENERIC_TYPE cuq;

	#endregion

	#endregion

	// Creates a new RT_BASIC_TYPE on every call, holding the type handle of Integer_32, which
	// matches the int argument given in the class attribute.
	[System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
	{
		return new RT_BASIC_TYPE { type = typeof(Integer_32).TypeHandle };
	}

	#region Access

	#region Measurement

	// Unlike the abstract Has, this membership query is implemented here by passing this and v to
	// CollectionInteger_32.cne; it is virtual, so a subclass may replace it.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean IsInserted([In] System.Int32 v) => CollectionInteger_32.cne(this, v); 

	#endregion

	#region Cursor

	// Fill and PruneAll are also forwarded to CollectionInteger_32 helpers, with this as the first
	// argument.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerInteger_32 other) => CollectionInteger_32.cnf(this, other);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void PruneAll([In] System.Int32 v) => CollectionInteger_32.cng(this, v);

	#endregion

	#region Status report

	#region Measurement

	// Empty is separate from the abstract IsEmpty: it is implemented by passing this to
	// ContainerInteger_32.can.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean Empty() => ContainerInteger_32.can(this);

	// Reads the flag in cup directly and calls no helper.
	public virtual System.Boolean ObjectComparison() => cup;

	// Sets cup directly and performs no check; later calls to ObjectComparison return the new
	// value.
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(System.Boolean a) => cup = a;
	
	// ChangeableComparisonCriterion, CompareObjects and CompareReferences pass this to
	// ContainerInteger_32 helpers; whether those helpers change cup is decided there.
	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual System.Boolean ChangeableComparisonCriterion() => ContainerInteger_32.cao(this);

	#endregion

	#region Representation

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void CompareObjects() => ContainerInteger_32.cap(this);

	[System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences() => ContainerInteger_32.caq(this);
	
	#endregion
	
	#endregion
	
	#endregion

	// From here down to DefaultPointer, every member forwards to a static method on
	// Kernel.Impl.Any, with this as the first argument followed by any parameters; the debugger
	// attributes keep the debugger from stopping inside these one-line wrappers.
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

	// The copying members Twin, Copy and Clone, and their Standard and Deep forms, each get their
	// result from a separate Any helper; only StandardTwin below is done locally, with
	// MemberwiseClone.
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

	// Out and TaggedOut return String_8 values built by Any helpers; ToString further down relies
	// on Out.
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
	// Unwraps an untyped argument by casting it to the kernel Integer_32 type and reading its ah
	// field, then calls the typed IsInserted. Anything that is not an Integer_32 throws
	// InvalidCastException, and a null v throws before IsInserted runs.
	public virtual System.Boolean _IsInserted551([In] System.Object v) => IsInserted(((IxbeNix.Library.Base.Kernel.Integer_32)(v)).ah);
	// The explicit CollectionReference member calls the virtual _IsInserted551 instead of
	// unwrapping the value itself, so a subclass can override the untyped path.
	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(System.Object v)
	{
		return this._IsInserted551(v);
	}
	// Casts the untyped container through object to ContainerInteger_32. A container of another
	// element type throws InvalidCastException, while a null other reaches Fill as null.
	public virtual void _Fill552([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other) => this.Fill((IxbeNix.Library.Base.Structures.Access.ContainerInteger_32)(object)(other));
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
	{
		this._Fill552(other);
	}
	// Unwraps v through Integer_32.ah in the same way as _IsInserted551 and then runs the typed
	// PruneAll, so a wrongly typed or null argument throws before anything is removed.
	public virtual void _PruneAll553([In] System.Object v) => PruneAll(((IxbeNix.Library.Base.Kernel.Integer_32)(v)).ah);
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(System.Object v)
	{
		this._PruneAll553(v);
	}
	// Returns the fixed text System.Int32 for every instance, whatever the subclass.
	[System.CLSCompliant(false)]
	public System.String ____class_name() => "System.Int32";

	[System.CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => cuq;

	// Shallow copy made with MemberwiseClone: the clone gets the same cup value and shares the
	// same descriptor reference in cuq.
	public System.Object ____standard_twin() => (IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)this.MemberwiseClone();

	// Calls Copy through the Kernel.Any interface, so the call reaches whatever Copy
	// implementation the runtime type maps to that interface.
	public void ____copy (System.Object a) => ((IxbeNix.Library.Base.Kernel.Any)((IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)this)).Copy(a);

	public System.Boolean ____is_equal(System.Object a) => ((IxbeNix.Library.Base.Kernel.Any)((IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)this)).IsEqual(a);

	// Casting this and comparing it with null always yields true inside an instance method, so the
	// result depends only on a. When a implements the Access interface CursorStructureInteger_32,
	// the result is IsEqual(a); otherwise it is false. For example, a null a or a boxed int 5
	// gives false without IsEqual being called.
	public override System.Boolean Equals (System.Object a) => ((((IxbeNix.Library.Base.Structures.Access.Impl.CursorStructureInteger_32)(object)(this))!=null)&&(a is IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)?(((IxbeNix.Library.Base.Kernel.Any)(((IxbeNix.Library.Base.Structures.Access.Impl.CursorStructureInteger_32)(object)(this)))).IsEqual((IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)(object)((IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)a))):false);
	
	// Takes the String_8 returned by Out, casts it to StringGeneral and converts it with ToCil, so
	// ToString shows the same text as Out.
	public override System.String ToString () => ((IxbeNix.Library.Base.Kernel.StringGeneral)(((IxbeNix.Library.Base.Kernel.Any)((IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32)this)).Out())).ToCil();

	// Sends the invariant check to the static cur, which needs only the interface type.
	public virtual void _invariant () => IxbeNix.Library.Base.Structures.Access.Impl.CursorStructureInteger_32.cur(this);
	public static void cur ( IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32 a ) {
// ActiveInteger_32.ctn, the parent-level routine, runs only when the runtime's
// is_invariant_checked_for returns false for this interface's type handle; when it returns true,
// nothing happens. This class adds no checks of its own.
if (!global :: IxbeNix.Runtime.PELRIVIK_RUNTIME . is_invariant_checked_for ( typeof ( IxbeNix.Library.Base.Structures.Access.CursorStructureInteger_32 ) . TypeHandle ) ) IxbeNix.Library.Base.Structures.Access.Impl.ActiveInteger_32.ctn((IxbeNix.Library.Base.Structures.Access.ActiveInteger_32)(a));
}

	// Only subclass constructors can reach this, because the class is abstract; it stores a in cuq
	// and leaves cup at false.
	public CursorStructureInteger_32 (RT_GENERIC_TYPE a) => cuq = a;
}
#pragma warning restore 109

}//namespace IxbeNix.Library.Base.Structures.Access.Impl
