/*
 * Provides the abstract base for a box of System.Boolean values: subclasses supply Has, IsEmpty
 * and LinearRepresentation, while this class keeps the object-comparison flag and the runtime
 * generic type descriptor. Most container and kernel features are one-line forwarders that pass
 * this box, and any arguments, to static helpers in Access.Impl.ContainerBoolean or
 * Kernel.Impl.Any. The descriptor must be given to the constructor, and ____type hands it back
 * unchanged. Equals and ToString route back through the kernel IsEqual and Out features, so
 * overriding those in a subclass also changes the .NET equality and text.
 */
#pragma warning disable CS1591,CS1573,CS0419,CS0108,CS1572
namespace IxbeNix.Library.Base.Structures.Storage.Impl {

[global::System.Serializable]
[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("BOX", new global::System.Type[] {typeof (global::System.Boolean) })]
[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean))]
public abstract class BoxBoolean : 
	global::IxbeNix.Library.Base.Structures.Access.ContainerBoolean, 
	global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean
#pragma warning restore
{
	// Deferred features.
	public abstract bool Has(bool v);
	// Concrete boxes must define emptiness and a linear view; Has above likewise takes a plain
	// bool, so only the two values true and false can be queried.
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearBoolean LinearRepresentation();

	#region Access

	// The object-comparison flag, published to the runtime under the name object_comparison. No
	// initializer or constructor sets it, so a fresh box starts with false. In this class,
	// ObjectComparison reads it and _set_ObjectComparison writes it.
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
	public bool cwd;

	#endregion

	#region Attributes

	// Builds a new RT_BASIC_TYPE on each call, tagged with the type handle of Kernel.Boolean, so
	// two calls never return the same descriptor object.
	[global::System.CLSCompliant(false)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
	{
		return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof (global::IxbeNix.Library.Base.Kernel.Boolean).TypeHandle };
	}


	#endregion

	#region Status report

	// Hands this box to the static helper ContainerBoolean.cbb and returns that helper's answer;
	// the two debugger attributes make the debugger step over this forwarding frame.
	[global::System.Diagnostics.DebuggerHidden]
	[global::System.Diagnostics.DebuggerStepThrough]
	public virtual bool 
	Empty ()
	{
		return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbb(this);
	}


	#endregion

	#region Status setting

	// Returns cwd directly, so the result is false for a fresh box or the value last passed to
	// _set_ObjectComparison.
	public virtual bool 
	ObjectComparison ()
	{
		return cwd;
	}

	// Writes cwd with no checks; any bool is accepted, and setting the same value twice changes
	// nothing.
	[global::System.CLSCompliant(false)]
	public virtual void 
	_set_ObjectComparison (bool a)
	{
		cwd = a;
	}

	// The answer comes from ContainerBoolean.cbc, not from cwd.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual bool 
	ChangeableComparisonCriterion ()
	{
		return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbc(this);
	}

	// CompareObjects and CompareReferences forward to cbd and cbe; they take no argument, so any
	// effect comes through the box passed as this.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	CompareObjects ()
	{
		global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbd(this);
	}

	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual void 
	CompareReferences ()
	{
		global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbe(this);
	}


	#endregion

	#region Command

	// Most Command features below call the matching static helper of Kernel.Impl.Any with this box
	// first, then their own arguments in order, and return the helper's result unchanged.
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

	// other is passed on as given, null included, so null handling rests with Any.bd.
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

	// The two-operand comparisons hand the helper three references, in the order this, some,
	// other.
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

	// Twin goes through Any.bl, unlike StandardTwin further down, which clones locally.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual object 
	Twin ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
	}

	// Copy, StandardCopy, DeepCopy and InternalCorrectMismatch return nothing, so any change they
	// make happens inside their Any helper.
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

	// Makes a shallow copy with MemberwiseClone. The clone has the same runtime subclass, a copy
	// of cwd and the same cwe reference as this box, so the cast always succeeds.
	public virtual object StandardTwin()
	{
		return ((BoxBoolean)(MemberwiseClone()));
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

	// Print forwards the some argument unchanged, alongside this box, to Any.bx.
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

	// Returns the System.IntPtr produced by Any.ce for this box, with no conversion.
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.Diagnostics.DebuggerHidden]
	public virtual System.IntPtr
	DefaultPointer ()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
	}


	#endregion

	#region Implementation of internal types

	// Returns the fixed text System.Boolean whatever the concrete subclass is, matching the
	// System.Boolean type named in the class attributes.
	[global::System.CLSCompliant(false)]
	public string ____class_name ()
	{
		return "System.Boolean";
	}

	#endregion

	#region Type

	// The runtime generic type descriptor set by the constructor. Being protected, subclasses can
	// read or replace it, and ____type returns whatever it currently holds.
	[global::System.CLSCompliant(false)]
	protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cwe;

	[global::System.CLSCompliant(false)]
	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
	{
		return cwe;
	}

	#endregion

	#region Default values

	// Performs the same shallow MemberwiseClone as StandardTwin, but it is not virtual, so no
	// subclass can override it.
	public object ____standard_twin ()
	{
		return ((BoxBoolean)(MemberwiseClone()));
	}
	#endregion

	#region Duplication

	// Dispatches through the Kernel.Any interface, so whichever Copy implementation that interface
	// maps to for the runtime type is the one that runs.
	public void ____copy (object a)
	{
		((global::IxbeNix.Library.Base.Kernel.Any)(this)).Copy (a);
	}

	// Like ____copy, this goes through Kernel.Any, so it gives the same answer as an interface
	// call to IsEqual.
	public bool ____is_equal (object a)
	{
		return ((global::IxbeNix.Library.Base.Kernel.Any)(this)).IsEqual (a);
	}

	#endregion

	#region Constructors

	// Stores the descriptor without checking it; a null argument is kept and is later returned by
	// ____type as null.
	public BoxBoolean (global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
	{
		cwe = a;
		
	}
	#endregion

	#region Equality

	// The is test is false for null and for any object that does not implement the
	// Storage.BoxBoolean interface, and && then skips IsEqual. For example, Equals(null) and
	// Equals("x") both return false without reaching the kernel comparison.
	public override bool 
	Equals (object a)
	{
		BoxBoolean aa = this;
		global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean ab = (a as global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean);
		bool cast = (a is global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean);

		return (cast && ((global::IxbeNix.Library.Base.Kernel.Any)(aa)).IsEqual(ab));
	}


	#endregion

	#region Basic operations

	// Converts the kernel Out text to a System.String through ToCil. The explicit cast needs the
	// String_8 from Out to implement StringGeneral, and it throws InvalidCastException otherwise.
	public override string ToString()
	{
		return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)(((global::IxbeNix.Library.Base.Kernel.Any)(this)).Out())).ToCil();
	}


	#endregion

	#region Invariant

	// Delegates to the static cwf, which accepts any Storage.BoxBoolean implementation, not just
	// subclasses of this class.
	public virtual void 
	_invariant ()
	{
		cwf (this);
	}

	// Runs ContainerBoolean.cbf on the box only when PELRIVIK_RUNTIME.is_invariant_checked_for
	// returns false for the Storage.BoxBoolean interface type handle; when it returns true, the
	// method does nothing.
	public static void 
	cwf (global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean a)
	{
		if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.Structures.Storage.BoxBoolean).TypeHandle)) {
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbf (a);
		}
	}

	#endregion

}
}
