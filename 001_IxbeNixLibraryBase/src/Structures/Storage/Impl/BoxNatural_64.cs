/*
 * Provides the abstract base for a box of System.UInt64 values: subclasses define Has, IsEmpty and
 * LinearRepresentation, and this class stores the object-comparison flag and the runtime generic
 * type descriptor. Most container and kernel features forward to static helpers in
 * Access.Impl.ContainerNatural_64 or Kernel.Impl.Any, with this box as the first argument and the
 * caller's arguments after it. The descriptor comes in through the constructor and is returned
 * unchanged by ____type. The .NET Equals and ToString overrides call back into the kernel IsEqual
 * and Out features, so subclass overrides of those affect both.
 */
#pragma warning disable CS1591,CS1573,CS0419,CS0108,CS1572
namespace IxbeNix.Library.Base.Structures.Storage.Impl {

[global::System.Serializable]
[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64))]
[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("BOX", new global::System.Type[] {typeof (global::System.UInt64) })]
public abstract class BoxNatural_64 : 
	global::IxbeNix.Library.Base.Structures.Access.ContainerNatural_64, 
	global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64
#pragma warning restore
{
	// Deferred features.
	public abstract bool Has(ulong v);
	// Subclasses define emptiness and a linear view; Has above takes a ulong, so any value from 0
	// through UInt64.MaxValue (18446744073709551615) can be queried.
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_64 LinearRepresentation();

	#region Access

	// The object-comparison flag, exposed to the runtime as object_comparison. It is never
	// initialized here, so it starts false. In this class it is read only by ObjectComparison and
	// written only by _set_ObjectComparison.
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
	public bool cwa;

	#endregion

	#region Attributes

	// Creates a new RT_BASIC_TYPE on every call, holding the type handle of Kernel.Natural_64, so
	// callers never share one descriptor instance.
	[global::System.CLSCompliant(false)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof (global::IxbeNix.Library.Base.Kernel.Natural_64).TypeHandle };
	}


	#endregion

	#region Status report

	// Returns whatever ContainerNatural_64.cau reports for this box; the debugger attributes keep
	// the debugger from stopping inside this wrapper.
	[global::System.Diagnostics.DebuggerHidden]
	[global::System.Diagnostics.DebuggerStepThrough]
	public virtual bool 
	Empty ()
	{
		return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cau(this);
	}


	#endregion

	#region Status setting

	// Returns cwa directly: false on a fresh box, otherwise the value last given to
	// _set_ObjectComparison.
	public virtual bool 
	ObjectComparison ()
	{
		return cwa;
	}

	// Assigns cwa without validation, so any bool is accepted and repeated calls with the same
	// value leave it as is.
	[global::System.CLSCompliant(false)]
	public virtual void 
	_set_ObjectComparison (bool a)
	{
		cwa = a;
	}

	// The result is decided by ContainerNatural_64.cav, not read from cwa.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	ChangeableComparisonCriterion ()
	{
		return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cav(this);
	}

	// CompareObjects and CompareReferences forward this box to caw and cax; having no parameters,
	// any effect they have comes through this box.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	CompareObjects ()
	{
		global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.caw(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	CompareReferences ()
	{
		global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cax(this);
	}


	#endregion

	#region Command

	// Most features in this region call the matching Kernel.Impl.Any helper with this box, then
	// their own arguments in order, and pass the helper's result straight back.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8
	Generator ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8
	GeneratingType ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
	}

	// other is forwarded as received, including null, so Any.bd decides how null is treated.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	ConformsTo ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	SameType ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	IsEqual ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	StandardIsEqual ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
	}

	// The two-operand comparisons give the helper this, some and other, in that order.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	Equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	StandardEqual ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	IsDeepEqual ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	DeepEqual ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
	}

	// Twin defers to Any.bl, whereas StandardTwin below clones in place.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	Twin ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
	}

	// Copy, StandardCopy, DeepCopy and InternalCorrectMismatch have no result, so their whole
	// effect lies in what their Any helper does to this box.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	Copy ([global::System.Runtime.InteropServices.In] object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	StandardCopy ([global::System.Runtime.InteropServices.In] object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	Clone ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	StandardClone ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
	}

	// MemberwiseClone produces a shallow copy of the same runtime subclass, copying cwa and
	// sharing the cwb reference, so the cast to BoxNatural_64 always succeeds.
	public virtual object StandardTwin()
	{
		return ((BoxNatural_64)(MemberwiseClone()));
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	DeepTwin ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	DeepClone ([global::System.Runtime.InteropServices.In] object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	DeepCopy ([global::System.Runtime.InteropServices.In] object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	InternalCorrectMismatch ()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.StdFiles 
	Io ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 
	Out ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 
	TaggedOut ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
	}

	// Print passes some unchanged, together with this box, to Any.bx.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	Print ([global::System.Runtime.InteropServices.In] object some)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment 
	OperatingEnvironment ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	DefaultCreate ()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	DefaultRescue ()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	DoNothing ()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	Default ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
	}

	// Returns the System.IntPtr from Any.ce for this box, unchanged.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual System.IntPtr
	DefaultPointer ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
	}


	#endregion

	#region Implementation of internal types

	// Returns the fixed text System.UInt64 for every subclass, matching the System.UInt64 type
	// named in the class attributes.
	[global::System.CLSCompliant(false)]
	public string ____class_name ()
	{
		return "System.UInt64";
	}

	#endregion

	#region Type

	// The runtime generic type descriptor set by the constructor; subclasses may read or reassign
	// it, and ____type returns its current value.
	[global::System.CLSCompliant(false)]
	protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cwb;

	[global::System.CLSCompliant(false)]
	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
	{
		return cwb;
	}

	#endregion

	#region Default values

	// Performs the same shallow MemberwiseClone as StandardTwin, but it is not virtual, so no
	// subclass can override it.
	public object ____standard_twin ()
	{
		return ((BoxNatural_64)(MemberwiseClone()));
	}
	#endregion

	#region Duplication

	// Calls Copy through the Kernel.Any interface, so the implementation that interface maps to
	// for the runtime type is the one invoked.
	public void ____copy (object a)
	{
		((global::IxbeNix.Library.Base.Kernel.Any)(this)).Copy (a);
	}

	// Calls IsEqual through the Kernel.Any interface, giving the same result an interface caller
	// would get.
	public bool ____is_equal (object a)
	{
		return ((global::IxbeNix.Library.Base.Kernel.Any)(this)).IsEqual (a);
	}

	#endregion

	#region Constructors

	// Keeps the descriptor as given, with no null check; a null argument is later returned by
	// ____type.
	public BoxNatural_64 (global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
	{
		cwb = a;
		
	}
	#endregion

	#region Equality

	// is yields false for null or for an object not implementing Storage.BoxNatural_64, and &&
	// then stops before IsEqual. For example, Equals(null) and Equals(42UL) both return false,
	// since a boxed ulong is not a box of this kind.
	public override bool 
	Equals (object a)
	{
		BoxNatural_64 aa = this;
		global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64 ab = (a as global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64);
		bool cast = (a is global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64);

		return (cast && ((global::IxbeNix.Library.Base.Kernel.Any)(aa)).IsEqual(ab));
	}


	#endregion

	#region Basic operations

	// Turns the kernel Out text into a System.String with ToCil. The explicit cast requires Out's
	// String_8 to implement StringGeneral, and it throws InvalidCastException if it does not.
	public override string ToString()
	{
		return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)(((global::IxbeNix.Library.Base.Kernel.Any)(this)).Out())).ToCil();
	}


	#endregion

	#region Invariant

	// Passes this box to the static cwc, which works on any Storage.BoxNatural_64 implementation.
	public virtual void 
	_invariant ()
	{
		cwc (this);
	}

	// Calls ContainerNatural_64.cay on the box only when PELRIVIK_RUNTIME.is_invariant_checked_for
	// returns false for the Storage.BoxNatural_64 interface type handle; otherwise it returns
	// without doing anything.
	public static void 
	cwc (global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64 a)
	{
		if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.Structures.Storage.BoxNatural_64).TypeHandle)) {
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cay (a);
		}
	}

	#endregion

}
}
