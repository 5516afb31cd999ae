/*
 * Abstract base for an unbounded container of object references, derived from
 * Storage.FiniteReference and implementing the Storage.UnboundedReference interface. Concrete
 * subclasses must provide membership, count and the linear view. Queries go to static helpers on
 * FiniteReference and ContainerReference, and the copy, comparison and output routines go to
 * Kernel.Impl.Any, each receiving this container. State is limited to a public object-comparison
 * flag and a runtime generic type fixed at construction. Equals, ToString and the invariant check
 * all lead back to the interface routines or the parent type's check.
 */
namespace IxbeNix.Library.Base.Structures.Storage.Impl {
	using System;
	using IxbeNix.Runtime;
	using System.Diagnostics;
	using IxbeNix.Runtime.Types;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Serializable covers both instance fields. The runtime attributes mark the class
	/// non-consumable, name it UNBOUNDED with Kernel.Any as its generic argument, and link it to
	/// the interface type it implements.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(IxbeNix.Library.Base.Kernel.Any) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedReference))]
	public abstract class UnboundedReference:Storage.FiniteReference, IxbeNix.Library.Base.Structures.Storage.UnboundedReference {
	// Deferred features.
	public abstract bool Has(object v);
	// LinearRepresentation, Has and Count are left to concrete subclasses, since no element
	// storage exists here.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation();
	public abstract int Count();

		#region Routines

		#region attributes
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			// Describes the element type as formal generic position 1 rather than a concrete type,
			// building a new descriptor on each call.
			return new RT_FORMAL_TYPE { position = 1 } ;
		}

		// Holds the value behind ObjectComparison. It is false until set, and being public it can
		// be assigned directly as well as through _set_ObjectComparison.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dta;

		// Set once by the constructor and handed out by ____type. No shown member reassigns it.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dtb;
		#endregion

		#region queries
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsEmpty() {
			// IsEmpty uses a FiniteReference helper, while Empty uses a ContainerReference helper.
			// A subclass overriding one does not affect the other.
			return FiniteReference.daa(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool Empty() {
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cag(this);
		}

		public virtual bool ObjectComparison() {
			// Returns the field as is, without forwarding to a helper.
			return this.dta;
		}

		[CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool _value) {
			// Writes the flag with no validation.
			this.dta = _value;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ChangeableComparisonCriterion() {
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cah(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void CompareObjects() {
			// CompareObjects and CompareReferences give this container to ContainerReference
			// helpers. Whatever they change is done there, not here.
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cai(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void CompareReferences() {
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.caj(this);
		}
		#endregion

		#region functions
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() {
			// Each routine below forwards this, followed by its arguments unaltered, to a static
			// helper on Kernel.Impl.Any and returns that helper's result. The (object) casts are
			// no-ops on reference arguments. Every routine is virtual and can be overridden on its
			// own.
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ConformsTo( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool SameType( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsEqual( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool StandardIsEqual( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool Equal( [In] object some, [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, (object)some, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool StandardEqual( [In] object some, [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, (object)some, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsDeepEqual( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool DeepEqual( [In] object some, [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, (object)some, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object Twin() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Copy( [In] object other ) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void StandardCopy( [In] object other ) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object Clone( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object StandardClone( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, (object)other);
		}

		public virtual object StandardTwin() {
			// Makes a shallow copy with MemberwiseClone: dta and dtb are copied field by field,
			// and referenced objects are shared, not duplicated. The interface cast cannot fail
			// because this class implements it.
			return (IxbeNix.Library.Base.Structures.Storage.UnboundedReference)this.MemberwiseClone();
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object DeepTwin() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object DeepClone( [In] object other ) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DeepCopy( [In] object other ) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, (object)other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void InternalCorrectMismatch() {
			IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Print( [In] object some ) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, (object)some);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DefaultCreate() {
			IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DefaultRescue() {
			IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DoNothing() {
			IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object Default() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual System.IntPtr DefaultPointer() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
		}
		#endregion

		#endregion

		#region Access
		[CLSCompliant(false)]
		public string ____class_name() {
			// Returns this constant name for every instance, regardless of the element type stored
			// in dtb.
			return "IxbeNix.Library.Base.Kernel.Any";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.dtb;
		}

		#endregion

		#region Duplication
		// Produces the same shallow copy as StandardTwin, but it is not virtual, so a subclass
		// override of StandardTwin leaves this unchanged.
		public object ____standard_twin() {
			return (IxbeNix.Library.Base.Structures.Storage.UnboundedReference)this.MemberwiseClone();
		}

		// Dispatching through the Kernel.Any interface reaches the most-derived Copy override.
		public void ____copy( object other ) {
			((IxbeNix.Library.Base.Kernel.Any)this).Copy(other);
		}

		public bool ____is_equal( object other ) {
			return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(other);
		}
		#endregion

		public override bool Equals(object other) {
			IxbeNix.Library.Base.Structures.Storage.UnboundedReference _other_ = other as IxbeNix.Library.Base.Structures.Storage.UnboundedReference;
			bool Result;
			// `is` yields false for null and for any object not implementing the interface, so
			// those cases return false and IsEqual is never called. For instance, Equals("text")
			// is false, while Equals(this) defers to IsEqual(this).
			if ((other is IxbeNix.Library.Base.Structures.Storage.UnboundedReference)) {
				Result = ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(_other_);
			} else {
				Result = false;
			}
			return Result;
		}

		public override string ToString() {
			// The result of Out must implement StringGeneral; otherwise the cast throws
			// InvalidCastException before ToCil runs.
			return ((IxbeNix.Library.Base.Kernel.StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
		}

		#region Invariants
		// Runs the static dtc on this, so the check can also be invoked on any interface-typed
		// instance.
		public virtual void _invariant() {
			UnboundedReference.dtc(this);
		}

		public static void dtc(IxbeNix.Library.Base.Structures.Storage.UnboundedReference C) {
			// FiniteReference.dab runs only when the runtime's is_invariant_checked_for reports
			// false for this interface type. Otherwise nothing is checked.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedReference).TypeHandle)) {
				FiniteReference.dab(C);
			}
		}
		#endregion
		#region Type_info

		#endregion
		// Sole constructor. Every subclass must supply the runtime generic type that ____type
		// returns.
		public UnboundedReference( [In] RT_GENERIC_TYPE type ) {
			// Store the type onto the .NET object
			this.dtb = type;
		}
	}
}
