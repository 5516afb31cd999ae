/*
 * Provides the shared, non-deferred body of an abstract container of uint values. Concrete
 * subclasses supply Has, Count and LinearRepresentation. Most other members either read or write
 * the two fields, or forward this instance to a static helper on FiniteCharacter_32,
 * ContainerCharacter_32 or Kernel.Impl.Any. The constructor stores a generic type descriptor that
 * ____type later returns, and the comparison flag is read and written directly. Equals and
 * ToString go back through the Kernel.Any interface, so they follow whatever IsEqual and Out
 * resolve to.
 */
namespace IxbeNix.Library.Base.Structures.Storage.Impl {

    [System.Serializable]
    [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(uint) })]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32))]
    [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class UnboundedCharacter_32 : IxbeNix.Library.Base.Structures.Storage.FiniteCharacter_32, IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32 {
	// Deferred features.
	public abstract bool Has(uint v);
	// Has, Count and LinearRepresentation have no body here, so a subclass must implement all
	// three before it can be instantiated.
	public abstract int Count();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32 LinearRepresentation();


        #region Properties

        // Backing flag for ObjectComparison, exposed under the name object_comparison by the
        // attribute. It is public, so it can be changed directly and not only through
        // _set_ObjectComparison. The constructor never assigns it, so a new instance starts with
        // false.
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")] 
        public bool dub;

        // Generic type descriptor received by the constructor and handed back unchanged by
        // ____type. No other member of this class reads it.
        [System.CLSCompliant(false)] protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE duc;

        // Allocates a new RT_BASIC_TYPE on every call, holding the runtime type handle of
        // Kernel.Character_32. Two calls give distinct objects with equal handles, so callers
        // should compare the type field rather than the references.
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Character_32).TypeHandle };
        }

        // IsEmpty and Empty forward this instance to static helpers on two different classes,
        // FiniteCharacter_32 and ContainerCharacter_32. Changing one helper leaves the other
        // method's result as it was.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool IsEmpty() {
            return FiniteCharacter_32.dbk(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool Empty() {
            return IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccr(this);
        }

        #endregion

        #region Access

        // Returns the field itself with no helper in between. An override of _set_ObjectComparison
        // that does not write dub will therefore not change what this returns.
        public virtual bool ObjectComparison() {
            return dub;
        }

        [System.CLSCompliant(false)]
        public virtual void _set_ObjectComparison(bool a) {
            dub = a;
        }

        // This method, CompareObjects and CompareReferences hold no logic of their own. Each
        // passes this instance to a static helper on ContainerCharacter_32.
        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool ChangeableComparisonCriterion() {
            return IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccs(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void CompareObjects() {
            IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.cct(this);
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.Diagnostics.DebuggerHidden]
        public virtual void CompareReferences() {
            IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccu(this);
        }

        #endregion

        #region Kernel

        // Every Kernel member from here to DefaultPointer, except StandardTwin, is a one-line
        // forward to a static method on Kernel.Impl.Any. This instance goes first and the caller's
        // arguments follow in order. The debugger attributes make stepping skip these wrappers.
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

        // Unlike Twin, this makes a shallow MemberwiseClone instead of forwarding to Any. The copy
        // keeps the same dub value and shares the duc reference and any reference fields a
        // subclass adds. The cast to the interface cannot fail, because this class implements it.
        public virtual object StandardTwin() {
            return (IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32) MemberwiseClone();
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

        // Returns a fixed name that matches the uint element type named in the class attribute,
        // whatever the concrete subclass is.
        [System.CLSCompliant(false)]
        public string ____class_name() {
            return "System.UInt32";
        }

        [System.CLSCompliant(false)]
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return duc;
        }

        // Makes the same shallow copy as StandardTwin, but it is not virtual, so overriding
        // StandardTwin in a subclass does not change what this returns.
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32) MemberwiseClone();
        }

        // Calls Copy through the Kernel.Any interface rather than directly, so the method reached
        // is whichever one the interface maps to.
        public void ____copy(object a) {
            ((IxbeNix.Library.Base.Kernel.Any) this).Copy(a);
        }

        // Like ____copy, this dispatches IsEqual through Kernel.Any, so its result always agrees
        // with Equals for an argument that passes the type test there.
        public bool ____is_equal(object a) {
            return ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a);
        }

        // Returns false for null and for any object that does not implement the
        // UnboundedCharacter_32 interface, because the is test fails for both. Only otherwise is
        // IsEqual consulted. For example, passing a boxed uint 5 gives false without calling
        // IsEqual.
        public override bool Equals(object a) {
            IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32 loc1 = this;
            // The as cast gives null when the type test fails, but loc2 is used only inside the
            // branch where the is test succeeded, so IsEqual never receives null from here.
            IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32 loc2 = a as IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32;
            bool result;

            if (a is IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32) {
                result = ((IxbeNix.Library.Base.Kernel.Any) loc1).IsEqual(loc2);
            }
            else {
                result = false;
            }
            return result;
        }

        // Builds the text by asking Kernel.Any for Out, treating the result as StringGeneral and
        // converting it with ToCil. Any change to Out changes what ToString prints.
        public override string ToString() {
            return ((IxbeNix.Library.Base.Kernel.StringGeneral) ((IxbeNix.Library.Base.Kernel.Any) this).Out()).ToCil();
        }

        #endregion

        #region Invariant

        // The virtual entry point, which passes this instance to the static dud so the same check
        // can also be run without virtual dispatch.
        public virtual void _invariant() {
            dud(this);
        }

        // Runs the inherited FiniteCharacter_32 invariant only when is_invariant_checked_for
        // returns false for this type's handle. When it returns true nothing happens, and this
        // type adds no conditions of its own.
        public static void dud(IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32 a) {
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedCharacter_32).TypeHandle)) {
                FiniteCharacter_32.dbl(a);
            }
        }

        #endregion

        #region Constructors

        // Only the descriptor is stored, with no argument check, so passing null makes ____type
        // return null.
        public UnboundedCharacter_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
            duc = a;
        }

        #endregion

    }
}
