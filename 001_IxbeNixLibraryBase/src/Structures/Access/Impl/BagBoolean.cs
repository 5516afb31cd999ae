/*
 * An abstract bag of bool values. Storage and membership are left to subclasses, and everything
 * else is filled in by forwarding. The abstract members near the top must come from a concrete
 * subclass. The remaining collection and container routines hand this instance to static helpers
 * in Impl.CollectionBoolean and Impl.ContainerBoolean, and the general object routines hand it to
 * helpers in Kernel.Impl.Any. Entry points typed as object are bridged to the bool overloads by
 * casting to Kernel.Boolean. Per-instance state is the object-comparison flag and the runtime type
 * descriptor that the constructor stores.
 */
namespace IxbeNix.Library.Base.Structures.Access.Impl {
	/// <summary>
	/// Serializable lets formatters that honour it persist both fields. The remaining attributes
	/// record the interface type BagBoolean and pair the name BAG with bool as the single type
	/// argument.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Structures.Access.BagBoolean))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new global::System.Type[] {typeof(bool)})]
	public abstract class BagBoolean : global::IxbeNix.Library.Base.Structures.Access.CollectionBoolean, global::IxbeNix.Library.Base.Structures.Access.BagBoolean {
	// Deferred features.
	public abstract void Extend(bool v);
	public abstract void Put(bool v);
	// Each object overload of Extend, Prune, Put and Has is itself abstract rather than bridged
	// like IsInserted further down, so a subclass must implement both the bool form and the object
	// form.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(bool v);
	// IsEmpty is deferred, while Empty further down is a separate virtual member that forwards to
	// a helper instead of being left to the subclass.
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	// Subclasses return the bool-typed linear view, and the explicit implementation on the next
	// line serves callers that only hold a ContainerReference.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearBoolean LinearRepresentation();
	// The double cast through object skips the compile-time conversion check. If the returned
	// LinearBoolean does not also implement LinearReference, InvalidCastException is thrown at run
	// time, and a null result comes back as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(bool v);
	public abstract bool Extendible();

		// Backing flag for ObjectComparison and _set_ObjectComparison. The constructor never
		// assigns it, so a new instance starts at false until something writes it. It is public,
		// so code outside the class can also set it directly and bypass the setter.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cpn;
		
		// Runtime type descriptor handed to the constructor and returned unchanged by ____type.
		// MemberwiseClone copies this reference, so twins made by StandardTwin share the same
		// descriptor object.
		[global::System.CLSCompliant(false)]
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cpo;
		
		// A new RT_BASIC_TYPE is built on every call, naming Kernel.Boolean by its type handle.
		// Two calls therefore return distinct objects that describe the same type.
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			#pragma warning disable 162, 219, 168
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::IxbeNix.Library.Base.Kernel.Boolean).TypeHandle};
			#pragma warning restore 162, 219, 168
		}				
		
		// The collection routines in this group hold no logic of their own. Each passes this, plus
		// its argument, to a static helper in Impl.CollectionBoolean, so a change in behaviour
		// belongs in that helper or in a subclass override. DebuggerHidden and DebuggerStepThrough
		// keep the debugger from stopping in these thin wrappers.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool IsInserted ([global::System.Runtime.InteropServices.InAttribute()] bool v) {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionBoolean.cnq(this, v);
			#pragma warning restore 162, 219, 168
		}
		
		// The untyped path through _Fill391 casts its argument to ContainerBoolean and then
		// arrives here, so both paths end in the same helper.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void Fill ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Structures.Access.ContainerBoolean other) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionBoolean.cnr(this, other);
			#pragma warning restore 162, 219, 168
		}
		
		// _PruneAll392 reaches this overload after unwrapping its object argument, so the bool
		// form is the single place where removal by value is forwarded.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void PruneAll ([global::System.Runtime.InteropServices.InAttribute()] bool v) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionBoolean.cns(this, v);
			#pragma warning restore 162, 219, 168
		}
		
		// Empty and the comparison-criterion routines below forward to Impl.ContainerBoolean
		// rather than Impl.CollectionBoolean.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool Empty () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbb(this);
			#pragma warning restore 162, 219, 168
		}
		
		// The flag is read straight from cpn with no helper involved, so the result is whatever
		// was last stored there.
		public virtual bool ObjectComparison () {
			#pragma warning disable 162, 219, 168
			return this.cpn;
			#pragma warning restore 162, 219, 168
		}
		
		// cpn is written with no check against ChangeableComparisonCriterion, so any value is
		// accepted.
		[global::System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison (bool a) {
			#pragma warning disable 162, 219, 168
			this.cpn = a;
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual bool ChangeableComparisonCriterion () {
			#pragma warning disable 162, 219, 168
			return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbc(this);
			#pragma warning restore 162, 219, 168
		}
		
		// CompareObjects and CompareReferences hand this to static helpers; neither assigns cpn in
		// this class itself.
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void CompareObjects () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbd(this);
			#pragma warning restore 162, 219, 168
		}
		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.DebuggerStepThroughAttribute]
		public virtual void CompareReferences () {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbe(this);
			#pragma warning restore 162, 219, 168
		}
		
		// From here down to DefaultPointer, every general object routine forwards this and its
		// arguments unchanged to a static helper of Kernel.Impl.Any. The class adds no
		// bool-specific logic to them, and overriding one of these virtuals changes it for a
		// subclass without touching the shared helper.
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
		
		// ConformsTo and SameType pass the other object on exactly as received, so whatever
		// happens with null is decided by the helper.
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
		
		// Equals and ____is_equal both end up here, so changing this routine also changes .NET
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
		
		// Twin goes through a helper, while StandardTwin and ____standard_twin further down clone
		// directly with MemberwiseClone.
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
		
		// Makes a shallow copy with MemberwiseClone, so both fields are copied as they stand and
		// cpo, plus any reference state added by subclasses, is shared with the original. The cast
		// to the interface type succeeds because this class implements it.
		public virtual object StandardTwin ()
		{
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Structures.Access.BagBoolean) this.MemberwiseClone());
			#pragma warning restore 162, 219, 168
		}
		
		// DeepTwin, DeepClone and DeepCopy also only forward; nothing in this class walks the
		// bag's elements itself.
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
		
		// Out is also the source of ToString below, so the text built by its helper is what
		// ToString returns.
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
		
		// The argument is unwrapped by casting it to Kernel.Boolean and reading aj, and the result
		// goes to the bool overload of IsInserted. Any other type fails the cast with
		// InvalidCastException, and null also throws, so untyped callers must pass a
		// Kernel.Boolean.
		public virtual bool _IsInserted390 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			#pragma warning disable 162, 219, 168
			return this.IsInserted(((global::IxbeNix.Library.Base.Kernel.Boolean)v).aj);
			#pragma warning restore 162, 219, 168
		}
		// This explicit CollectionReference member routes through the virtual _IsInserted390
		// rather than repeating the cast, so a subclass can override the untyped path in one
		// place.
		bool global::IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v){
			return this._IsInserted390(v);
		}
		
		
		// The cast goes through object to ContainerBoolean, so a container that does not implement
		// it throws InvalidCastException, while null passes through unchanged to Fill.
		public virtual void _Fill391 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Structures.Access.ContainerReference other) {
			#pragma warning disable 162, 219, 168
			this.Fill(((global::IxbeNix.Library.Base.Structures.Access.ContainerBoolean)(object)other));
			#pragma warning restore 162, 219, 168
		}
		// Interface callers holding a ContainerReference land here and are sent on to the
		// overridable _Fill391.
		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(global::IxbeNix.Library.Base.Structures.Access.ContainerReference other){
			this._Fill391(other);
		}
		
		
		// The unwrapping works the same way as _IsInserted390: a non-Kernel.Boolean argument or
		// null throws before PruneAll is reached.
		public virtual void _PruneAll392 ([global::System.Runtime.InteropServices.InAttribute()] object v) {
			#pragma warning disable 162, 219, 168
			this.PruneAll(((global::IxbeNix.Library.Base.Kernel.Boolean)v).aj);
			#pragma warning restore 162, 219, 168
		}
		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v){
			this._PruneAll392(v);
		}
		
		// Returns the fixed text System.Boolean, the name of the element type, whatever the
		// runtime class of the instance is.
		[global::System.CLSCompliant(false)]
		public string ____class_name() {
			#pragma warning disable 162, 219, 168
			return "System.Boolean";
			#pragma warning restore 162, 219, 168
		}
		
		// Returns the descriptor exactly as the constructor stored it; nothing here recomputes or
		// validates it.
		[global::System.CLSCompliant(false)]
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			#pragma warning disable 162, 219, 168
			return this.cpo;
			#pragma warning restore 162, 219, 168
		}
		
		// This is the same shallow copy as StandardTwin but non-virtual, so a subclass override of
		// StandardTwin does not change what this returns.
		public object ____standard_twin() {
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Structures.Access.BagBoolean) this.MemberwiseClone());
			#pragma warning restore 162, 219, 168
		}
		
		// Dispatches through the Kernel.Any interface instead of calling Copy directly, so the
		// Copy implementation that the runtime type supplies does the work.
		public void ____copy(object a) {
			#pragma warning disable 162, 219, 168
			((global::IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
			#pragma warning restore 162, 219, 168
		}
		
		// Goes through Kernel.Any in the same way, reaching IsEqual and its helper.
		public bool ____is_equal(object a) {
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
			#pragma warning restore 162, 219, 168
		}
		
		// Only objects implementing the BagBoolean interface are compared. Null or any other
		// object yields false without calling IsEqual; for example, Equals(null) fails the is test
		// and returns false at once.
		public override bool Equals(object a) {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.BagBoolean current = this;
			// For a non-bag the as-cast gives null, but that null is never used because the is
			// test on the next line picks false first.
			global::IxbeNix.Library.Base.Structures.Access.BagBoolean other = (a as global::IxbeNix.Library.Base.Structures.Access.BagBoolean);
			return ((a is global::IxbeNix.Library.Base.Structures.Access.BagBoolean) ? ((global::IxbeNix.Library.Base.Kernel.Any)current).IsEqual(other) : false);
			#pragma warning restore 162, 219, 168
		}
		
		// Converts Out() to a .NET string by casting it to StringGeneral and calling ToCil. If Out
		// returns something that does not implement StringGeneral the cast throws, and a null
		// result throws on the ToCil call.
		public override string ToString() {
			#pragma warning disable 162, 219, 168
			return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)((global::IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
			#pragma warning restore 162, 219, 168
		}
		
		// The instance form only forwards to the static cpp, which can also be called with an
		// explicit instance.
		public virtual void _invariant() {
			#pragma warning disable 162, 219, 168
			global::IxbeNix.Library.Base.Structures.Access.Impl.BagBoolean.cpp(this);
			#pragma warning restore 162, 219, 168
		}
		
		// Calls the inherited collection check CollectionBoolean.cnt only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this class's type handle;
		// when it returns true, nothing runs. The class adds no clauses of its own beyond that
		// call.
		public static void cpp(global::IxbeNix.Library.Base.Structures.Access.Impl.BagBoolean a) {
			#pragma warning disable 162, 219, 168
			if(!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Structures.Access.Impl.BagBoolean).TypeHandle)) {
				global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionBoolean.cnt(a);
			}
			#pragma warning restore 162, 219, 168
		}
		
		// Only the descriptor is stored, so subclasses must pass one up, and cpn keeps its default
		// of false. There is no null check, so a null argument is kept and later returned by
		// ____type.
		public BagBoolean(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			#pragma warning disable 162, 219, 168
			this.cpo = a;
			#pragma warning restore 162, 219, 168
		}
	}
}
