/*
 * An abstract bag of ulong values. The concrete subclass owns element storage, insertion, removal
 * and the linear view, and the rest is provided by forwarding. Collection and container routines
 * pass this instance to static helpers in Impl.CollectionNatural_64 and Impl.ContainerNatural_64,
 * while the general object routines pass it to helpers in Kernel.Impl.Any. Members typed as object
 * reach the ulong overloads by casting the argument to Kernel.Natural_64 and reading aw. Each
 * instance carries an object-comparison flag and the runtime type descriptor fixed at
 * construction.
 */
namespace IxbeNix.Library.Base.Structures.Access.Impl {
	/// <summary>
	/// Serializable allows formatters that honour it to persist both fields. The other attributes
	/// record the interface type BagNatural_64 and pair the name BAG with ulong as the single type
	/// argument.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new global::System.Type[] {typeof(ulong)})]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Structures.Access.BagNatural_64))]
	public abstract class BagNatural_64 : global::IxbeNix.Library.Base.Structures.Access.CollectionNatural_64, global::IxbeNix.Library.Base.Structures.Access.BagNatural_64 {
	// Deferred features.
	public abstract void Extend(ulong v);
	public abstract void Put(ulong v);
	// The object overloads of Extend, Prune, Put and Has are abstract here rather than bridged
	// like IsInserted below, so a subclass must implement the ulong form and the object form
	// separately.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(ulong v);
	// IsEmpty is left to the subclass, whereas Empty further down is a separate virtual member
	// that forwards to a container helper.
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	// The subclass supplies the ulong-typed linear view, and the explicit implementation on the
	// next line exposes it to ContainerReference callers.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_64 LinearRepresentation();
	// Casting through object defers the conversion check to run time. A LinearNatural_64 that does
	// not also implement LinearReference throws InvalidCastException, and a null view is returned
	// as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(ulong v);
	public abstract bool Extendible();

		// Backing flag for ObjectComparison and _set_ObjectComparison. It is never set in the
		// constructor, so every new instance begins with false. Being public, it can also be
		// assigned from outside without going through the setter.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cpk;
		
		// The type descriptor given to the constructor and handed back by ____type. A shallow
		// clone copies the reference, so the original and its twin point to one descriptor.
		[global::System.CLSCompliant(false)]
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cpl;
		
		// Each call allocates a new RT_BASIC_TYPE holding the type handle of Kernel.Natural_64, so
		// repeated calls give equal content but different objects.
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			#pragma warning disable 162, 219, 168
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::IxbeNix.Library.Base.Kernel.Natural_64).TypeHandle};
			#pragma warning restore 162, 219, 168
		}				
		
		// None of the collection routines in this group carry logic: each passes this and its
		// argument to a static helper in Impl.CollectionNatural_64. Behaviour changes therefore go
		// into those helpers or into a subclass override. The debugger attributes make stepping
		// skip these wrappers.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool IsInserted ([global::System.Runtime.InteropServices.InAttribute()] ulong v) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.cnk(this, v);
			#pragma warning restore 162, 219, 168
		}
		
		// _Fill388 lands here after casting an untyped container to ContainerNatural_64, so both
		// paths share this helper call.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void Fill ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Structures.Access.ContainerNatural_64 other) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.cnl(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		// After _PruneAll389 unwraps its argument it calls this overload, which keeps removal by
		// value forwarded from one place.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void PruneAll ([global::System.Runtime.InteropServices.InAttribute()] ulong v) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.cnm(this, v);
			#pragma warning restore 162, 219, 168
		}
		
		// Empty and the comparison-criterion routines that follow use Impl.ContainerNatural_64
		// instead of the collection helpers.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool Empty () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cau(this);
			#pragma warning restore 162, 219, 168
		}
		
		// The flag is returned straight from cpk with no helper, so it reflects the last value
		// written there.
		public virtual bool ObjectComparison () {
			#pragma warning disable 162, 219, 168
			return this.cpk;
			#pragma warning restore 162, 219, 168
		}
		
		// cpk is overwritten without consulting ChangeableComparisonCriterion, so any value is
		// accepted.
		[global::System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison (bool a) {
			#pragma warning disable 162, 219, 168
			this.cpk = a;
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool ChangeableComparisonCriterion () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cav(this);
			#pragma warning restore 162, 219, 168
		}
		
		// The two comparison switches only pass this to helpers; this class itself never assigns
		// cpk in them.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void CompareObjects () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.caw(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void CompareReferences () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.cax(this);
			#pragma warning restore 162, 219, 168
		}
		
		// Every general object routine from here to DefaultPointer forwards this and its arguments
		// unchanged to a static helper in Kernel.Impl.Any, adding nothing specific to ulong. A
		// subclass can override any of these virtuals to change one of them locally.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator ()
		{
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType ()
		{
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
			#pragma warning restore 162, 219, 168
		}
		
		// The other object is passed on exactly as received, leaving any treatment of null to the
		// helper.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool ConformsTo ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool SameType ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		// Both Equals and ____is_equal end up in this routine, so its helper also defines .NET
		// equality for these bags.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool IsEqual ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool StandardIsEqual ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool Equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool StandardEqual ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool IsDeepEqual ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool DeepEqual ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
			#pragma warning restore 162, 219, 168
		}
		
		// Twin uses a helper, while StandardTwin and ____standard_twin further down rely on
		// MemberwiseClone directly.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object Twin () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void Copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void StandardCopy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object Clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object StandardClone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		// MemberwiseClone gives a shallow copy: cpk is duplicated, while cpl and any reference
		// fields in subclasses remain shared with the original. The interface cast always holds
		// because this class implements BagNatural_64.
		public virtual object StandardTwin ()
		{
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Structures.Access.BagNatural_64) this.MemberwiseClone());
			#pragma warning restore 162, 219, 168
		}
		
		// The deep variants also only forward; no element traversal happens in this class.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object DeepTwin () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object DeepClone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void DeepCopy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void InternalCorrectMismatch () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
			#pragma warning restore 162, 219, 168
		}
		
		// ToString below converts the result of Out, so the text its helper produces is exactly
		// what ToString shows.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void Print ([global::System.Runtime.InteropServices.InAttribute()] object some) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void DefaultCreate () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void DefaultRescue () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void DoNothing () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual object Default () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual global::System.IntPtr DefaultPointer () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
			#pragma warning restore 162, 219, 168
		}
		
		// The argument is cast to Kernel.Natural_64 and its aw member is passed to the ulong
		// IsInserted. Any other type fails with InvalidCastException and null also throws, so
		// untyped callers must pass a Kernel.Natural_64.
		public virtual bool _IsInserted387 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			#pragma warning disable 162, 219, 168
			return this.IsInserted(((global::IxbeNix.Library.Base.Kernel.Natural_64)v).aw);
			#pragma warning restore 162, 219, 168
		}
		// The explicit CollectionReference member goes through the virtual _IsInserted387, so a
		// subclass changes untyped lookups by overriding that one method.
		bool global::IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v){
			return this._IsInserted387(v);
		}
		
		
		// The cast through object to ContainerNatural_64 throws InvalidCastException for an
		// incompatible container, while null is passed to Fill as is.
		public virtual void _Fill388 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Structures.Access.ContainerReference other) {
			#pragma warning disable 162, 219, 168
			this.Fill(((global::IxbeNix.Library.Base.Structures.Access.ContainerNatural_64)(object)other));
			#pragma warning restore 162, 219, 168
		}
		// Callers holding only the CollectionReference interface arrive here and are sent to the
		// overridable _Fill388.
		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(global::IxbeNix.Library.Base.Structures.Access.ContainerReference other){
			this._Fill388(other);
		}
		
		
		// The unwrapping works the same way as _IsInserted387, so a wrong type or null throws
		// before PruneAll is called.
		public virtual void _PruneAll389 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			#pragma warning disable 162, 219, 168
			this.PruneAll(((global::IxbeNix.Library.Base.Kernel.Natural_64)v).aw);
			#pragma warning restore 162, 219, 168
		}
		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v){
			this._PruneAll389(v);
		}
		
		// The returned text is always System.UInt64, the element type's name, whatever the
		// instance's runtime class is.
		[global::System.CLSCompliant(false)]
		public string ____class_name() {
			#pragma warning disable 162, 219, 168
			return "System.UInt64";
			#pragma warning restore 162, 219, 168
		}
		
		// The stored descriptor is returned unchanged, and it may be null if the constructor
		// received null.
		[global::System.CLSCompliant(false)]
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			#pragma warning disable 162, 219, 168
			return this.cpl;
			#pragma warning restore 162, 219, 168
		}
		
		// This matches StandardTwin but is not virtual, so overriding StandardTwin leaves this
		// shallow copy as it is.
		public object ____standard_twin() {
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Structures.Access.BagNatural_64) this.MemberwiseClone());
			#pragma warning restore 162, 219, 168
		}
		
		// The call goes through Kernel.Any, so the Copy implementation of the runtime type does
		// the work.
		public void ____copy(object a) {
			#pragma warning disable 162, 219, 168
			((global::IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
			#pragma warning restore 162, 219, 168
		}
		
		// Dispatches IsEqual through Kernel.Any, reaching the same helper as a direct call.
		public bool ____is_equal(object a) {
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
			#pragma warning restore 162, 219, 168
		}
		
		// Only arguments implementing the BagNatural_64 interface reach IsEqual, and everything
		// else gives false. For example, Equals(null) fails the is test and returns false without
		// any helper call.
		public override bool Equals(object a) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.BagNatural_64 current = this;
			// The as-cast yields null for unrelated objects, but that value is never used because
			// the is test picks false first.
			global::IxbeNix.Library.Base.Structures.Access.BagNatural_64 other = (a as global::IxbeNix.Library.Base.Structures.Access.BagNatural_64);
			return ((a is global::IxbeNix.Library.Base.Structures.Access.BagNatural_64) ? ((global::IxbeNix.Library.Base.Kernel.Any)current).IsEqual(other) : false);
			#pragma warning restore 162, 219, 168
		}
		
		// Out() is cast to StringGeneral and converted with ToCil. A result not implementing
		// StringGeneral makes the cast throw, and a null result throws on the call.
		public override string ToString() {
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)((global::IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
			#pragma warning restore 162, 219, 168
		}
		
		// The instance method only delegates to the static cpm, which can also be used with an
		// explicit instance.
		public virtual void _invariant() {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.BagNatural_64.cpm(this);
			#pragma warning restore 162, 219, 168
		}
		
		// Runs the inherited collection check CollectionNatural_64.cnn only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this class's type handle;
		// when it returns true, the method does nothing. No further clauses are added here.
		public static void cpm(global::IxbeNix.Library.Base.Structures.Access.Impl.BagNatural_64 a) {
			#pragma warning disable 162, 219, 168
			if(!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Structures.Access.Impl.BagNatural_64).TypeHandle)) {
				global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.cnn(a);
			}
			#pragma warning restore 162, 219, 168
		}
		
		// The constructor stores the descriptor without checking it, so subclasses must supply
		// one, and cpk stays at its default of false.
		public BagNatural_64(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			#pragma warning disable 162, 219, 168
			this.cpl = a;
			#pragma warning restore 162, 219, 168
		}
	}
}
