/*
 * Abstract base for an unbounded container of 32-bit integers, derived from
 * Storage.FiniteInteger_32. It implements the matching Storage.UnboundedInteger_32 interface.
 * Concrete subclasses supply membership, count and the linear view. Almost every routine forwards
 * this container to a static helper on FiniteInteger_32, ContainerInteger_32 or Kernel.Impl.Any,
 * so behaviour lives in those helpers. The instance itself holds only two fields: the
 * object-comparison flag and the runtime generic type given to the constructor. The .NET overrides
 * Equals and ToString route back through the Kernel.Any interface, and the invariant check chains
 * to the parent type's check.
 */
namespace IxbeNix.Library.Base.Structures.Storage.Impl {
	using System;
	using IxbeNix.Runtime;
	using System.Diagnostics;
	using IxbeNix.Runtime.Types;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Serializable makes both instance fields travel with the object. The runtime attributes
	/// register the class as non-consumable, name it UNBOUNDED with int as its generic argument,
	/// and tie it to the interface type it implements.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(int) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32))]
	public abstract class UnboundedInteger_32:Storage.FiniteInteger_32, IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32 {
	// Deferred features.
	public abstract bool Has(int v);
	// Subclasses must implement Has, Count and LinearRepresentation, because this class stores no
	// elements of its own.
	public abstract int Count();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearInteger_32 LinearRepresentation();

		#region Routines

		#region attributes
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			// A new descriptor is built on every call and names the Integer_32 kernel type by its
			// type handle, so callers never share one instance.
			return new RT_BASIC_TYPE { type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle } ;
		}

		// Backing field for ObjectComparison and _set_ObjectComparison. It starts false, and
		// because it is public it can also be written without going through the setter.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dtd;

		// Assigned only in the constructor and read by ____type. Nothing shown here changes it
		// afterwards.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dte;
		#endregion

		#region queries
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsEmpty() {
			// IsEmpty and Empty forward to helpers on two different types, FiniteInteger_32 and
			// ContainerInteger_32. Overriding one of them in a subclass leaves the other
			// unchanged.
			return FiniteInteger_32.dae(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool Empty() {
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.can(this);
		}

		// Reads the flag directly, with no helper involved.
		public virtual bool ObjectComparison() {
			return this.dtd;
		}

		[CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool _value) {
			// Stores the value as given, with no check.
			this.dtd = _value;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ChangeableComparisonCriterion() {
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.cao(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void CompareObjects() {
			// CompareObjects and CompareReferences pass the container itself to
			// ContainerInteger_32 helpers. Any change to the comparison mode is made there, not in
			// this class.
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.cap(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void CompareReferences() {
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.caq(this);
		}
		#endregion

		#region functions
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() {
			// Each routine in this region hands this, plus its arguments unchanged, to a static
			// helper on Kernel.Impl.Any and returns that helper's result. The [In] marks and
			// (object) casts do not alter the values. Every member is virtual, so a subclass can
			// replace one routine without touching the rest.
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

		// Unlike its neighbours, StandardTwin copies the instance itself. MemberwiseClone
		// duplicates dtd and dte field by field, so the twin refers to the same objects rather
		// than to copies of them. The cast always succeeds because this class implements the
		// interface.
		public virtual object StandardTwin() {
			return (IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32)this.MemberwiseClone();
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
			// The same fixed string is returned for every subclass instance, whatever dte holds.
			return "System.Int32";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.dte;
		}

		#endregion

		#region Duplication
		// Same shallow copy as StandardTwin, but not virtual. Overriding StandardTwin in a
		// subclass does not change what this returns.
		public object ____standard_twin() {
			return (IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32)this.MemberwiseClone();
		}

		// Calling through the Kernel.Any interface resolves to the most-derived Copy override, so
		// subclass behaviour is honoured.
		public void ____copy( object other ) {
			((IxbeNix.Library.Base.Kernel.Any)this).Copy(other);
		}

		public bool ____is_equal( object other ) {
			return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(other);
		}
		#endregion

		public override bool Equals(object other) {
			IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32 _other_ = other as IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32;
			bool Result;
			// The `is` test is false for null and for objects that do not implement the interface,
			// so both cases give false without calling IsEqual. For example, Equals(null) is
			// false, while Equals(this) returns whatever IsEqual(this) reports.
			if ((other is IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32)) {
				Result = ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(_other_);
			} else {
				Result = false;
			}
			return Result;
		}

		public override string ToString() {
			// Out's result is cast to StringGeneral and converted with ToCil. If Out returned an
			// object that does not implement StringGeneral, the cast would throw
			// InvalidCastException.
			return ((IxbeNix.Library.Base.Kernel.StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
		}

		#region Invariants
		// Delegates to the static dtf so the same check can run on any instance typed by the
		// interface.
		public virtual void _invariant() {
			UnboundedInteger_32.dtf(this);
		}

		public static void dtf(IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32 C) {
			// The parent's invariant routine daf is called only when is_invariant_checked_for
			// returns false for this interface type. When it returns true, dtf does nothing.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedInteger_32).TypeHandle)) {
				FiniteInteger_32.daf(C);
			}
		}
		#endregion
		#region Type_info

		#endregion
		// Only constructor. Subclasses must pass the runtime generic type, which ____type returns
		// later.
		public UnboundedInteger_32( [In] RT_GENERIC_TYPE type ) {
			// Store the type onto the .NET object
			this.dte = type;
		}
	}
}
