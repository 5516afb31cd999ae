/*
 * Gives the concrete, shared part of an abstract container of double values. Subclasses must
 * supply Has, Count and LinearRepresentation. Apart from those, members read or write the dty
 * flag, return the dtz descriptor, or forward this instance to static helpers on FiniteReal_64,
 * ContainerReal_64 or Kernel.Impl.Any. Equality and text conversion go through the Kernel.Any
 * interface, so they follow IsEqual and Out. The invariant method defers to the FiniteReal_64
 * check, which runs only when the runtime reports this type's invariant as not yet checked.
 */
namespace IxbeNix.Library.Base.Structures.Storage.Impl {

    [System.Serializable]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64))]
    [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(double) })]
    [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class UnboundedReal_64 : IxbeNix.Library.Base.Structures.Storage.FiniteReal_64, IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64 {
	// Deferred features.
	public abstract bool Has(double v);
	// These three members are abstract, so only a subclass that implements all of them can be
	// instantiated.
	public abstract int Count();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_64 LinearRepresentation();


        #region Properties

        // Holds the value ObjectComparison returns, named object_comparison through the attribute.
        // The field is public and is not assigned in the constructor, so it starts false and can
        // be set without calling _set_ObjectComparison.
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")] 
        public bool dty;

        // Set from the constructor argument and returned as-is by ____type. Nothing else in this
        // class uses it.
        [System.CLSCompliant(false)] protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE dtz;

        // Each call creates a new RT_BASIC_TYPE carrying the type handle of Kernel.Real_64. The
        // returned objects are never shared, so compare their type fields rather than their
        // references.
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Real_64).TypeHandle };
        }

        // IsEmpty forwards to FiniteReal_64 and Empty to ContainerReal_64. The two answers come
        // from separate helpers and are not tied together here.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool IsEmpty() {
            return FiniteReal_64.dbg(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool Empty() {
            return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.cck(this);
        }

        #endregion

        #region Access

        // Reads dty directly. A subclass overriding _set_ObjectComparison without writing dty
        // would leave this value unchanged.
        public virtual bool ObjectComparison() {
            return dty;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_ObjectComparison(bool a) {
            dty = a;
        }

        // The three comparison-criterion members pass this instance to static helpers on
        // ContainerReal_64, and none contains logic in this class.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool ChangeableComparisonCriterion() {
            return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccl(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void CompareObjects() {
            IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccm(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void CompareReferences() {
            IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccn(this);
        }

        #endregion

        #region Kernel

        // From here to DefaultPointer, each Kernel member other than StandardTwin only calls a
        // static method on Kernel.Impl.Any. It passes this first and then the caller's arguments
        // in order. The debugger attributes hide these wrappers while stepping.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool ConformsTo([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool SameType([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool IsEqual([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool StandardIsEqual([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool Equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool StandardEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool IsDeepEqual([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool DeepEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object Twin() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void Copy([System.Runtime.InteropServices.In] object other) {
            IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void StandardCopy([System.Runtime.InteropServices.In] object other) {
            IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object Clone([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object StandardClone([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
        }

        // Produces a shallow copy with MemberwiseClone rather than going through Any as Twin does.
        // The copy holds the same dty value and the same dtz reference, and any reference fields
        // of a subclass are shared, not duplicated.
        public virtual object StandardTwin() {
            return (IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64) MemberwiseClone();
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object DeepTwin() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object DeepClone([System.Runtime.InteropServices.In] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void DeepCopy([System.Runtime.InteropServices.In] object other) {
            IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void InternalCorrectMismatch() {
            IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 Out() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void Print([System.Runtime.InteropServices.In] object some) {
            IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void DefaultCreate() {
            IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void DefaultRescue() {
            IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void DoNothing() {
            IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual object Default() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual System.IntPtr DefaultPointer() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
        }

        // A fixed string matching the double element type in the class attribute. Subclasses get
        // the same value because the method is not virtual.
        [System.CLSCompliant(false)]
        public string ____class_name() {
            return "System.Double";
        }

        [System.CLSCompliant(false)]
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return dtz;
        }

        // The non-virtual twin of StandardTwin. Its result stays a plain shallow copy even when
        // StandardTwin is overridden.
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64) MemberwiseClone();
        }

        // Dispatches Copy through the Kernel.Any interface, so the implementation reached follows
        // the interface mapping rather than this class's Copy directly.
        public void ____copy(object a) {
            ((IxbeNix.Library.Base.Kernel.Any) this).Copy(a);
        }

        // Goes through Kernel.Any, the same route Equals uses once its type test passes.
        public bool ____is_equal(object a) {
            return ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a);
        }

        // Answers false for null or for an object that does not implement UnboundedReal_64,
        // without calling IsEqual. For example, a boxed double 1.5 yields false. Any other
        // argument is judged by IsEqual via Kernel.Any.
        public override bool Equals(object a) {
            IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64 loc1 = this;
            // loc2 may be null after the as cast, but it is read only in the branch guarded by the
            // is test, which excludes that case.
            IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64 loc2 = a as IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64;
            bool result;

            if (a is IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64) {
                result = ((IxbeNix.Library.Base.Kernel.Any) loc1).IsEqual(loc2);
            }
            else {
                result = false;
            }
            return result;
        }

        // Takes Out through Kernel.Any, views it as StringGeneral and converts it with ToCil, so
        // the printed text always follows Out.
        public override string ToString() {
            return ((IxbeNix.Library.Base.Kernel.StringGeneral) ((IxbeNix.Library.Base.Kernel.Any) this).Out()).ToCil();
        }

        #endregion

        #region Invariant

        // Delegates to the static dua so the check can also be run on an instance without virtual
        // dispatch.
        public virtual void _invariant() {
            dua(this);
        }

        // When is_invariant_checked_for returns true for this type's handle the method returns at
        // once. Otherwise it runs only the inherited FiniteReal_64 check, since this type adds no
        // conditions.
        public static void dua(IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64 a) {
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedReal_64).TypeHandle)) {
                FiniteReal_64.dbh(a);
            }
        }

        #endregion

        #region Constructors

        // Stores the argument without checking it, so a null descriptor leads ____type to return
        // null.
        public UnboundedReal_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
            dtz = a;
        }

        #endregion

    }
}
