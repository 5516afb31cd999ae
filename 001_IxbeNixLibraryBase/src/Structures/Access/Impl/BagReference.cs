using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Access.Impl {
	
		/**
	 * Bags, denoting multisets of values of type G
	 */
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(Any) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.Structures.Access.BagReference))]
	public abstract class BagReference : Access.CollectionReference, IxbeNix.Library.Base.Structures.Access.BagReference {
	// Deferred features.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract int Occurrences(object v);
	public abstract void Put(object v);
	public abstract bool Has(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation();

		
		/**
		 * Must search use comparison with = rather than
		 * reference equality?
		 */
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")] public System.Boolean cpe;

		/**
		 * Runtime generic derivation
		 */
		[System.CLSCompliant(false)] protected RT_GENERIC_TYPE cpf;

		/**
		 * Runtime type information
		 */
		[System.CLSCompliant(false)] [ComVisible (false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			// The element type is given as the first formal generic parameter, so the actual
			// element type comes from the generic derivation held in cpf rather than from this
			// class.
			return	 new RT_FORMAL_TYPE () {position = (1)};
		}

		/**
		 * Does v appear at least once? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool IsInserted([In] System.Object v) {
			// Delegates to the shared static implementation in CollectionReference, passing this
			// bag as the current object so redefinitions reached through it still apply.
			return CollectionReference.cmy (this, v);
		}

		/**
		 * Add new items coming from another container
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other) {
			// Every item of other is added through this bag, so an item already present gains
			// another occurrence rather than being skipped.
			CollectionReference.cmz (this, other);
		}

		/**
		 * Remove all occurrences of v;
		 * do nothing if not present
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void PruneAll([In] System.Object v) {
			// Whether an item matches v depends on the comparison mode held in cpe, so the same
			// call can remove more or fewer items after CompareObjects or CompareReferences.
			CollectionReference.cna (this, v);
		}

		/**
		 * Is structure empty?
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool Empty() {
			return ContainerReference.cag (this);
		}

		/**
		 * Must search use comparison with = rather than
		 * reference equality?
		 */
		public virtual bool ObjectComparison() {
			// Reads the field directly; CompareObjects and CompareReferences are the routines that
			// change the mode, and the setter below bypasses any check they make.
			return cpe;
		}

		/**
		 * Must search use comparison with = rather than
		 * reference equality?
		 */
		[System.CLSCompliant(false)]
		public virtual  void _set_ObjectComparison(bool a) {
			// Writes cpe with no check of ChangeableComparisonCriterion, so callers that must
			// respect that rule should use CompareObjects or CompareReferences instead.
			cpe = a;
		}

		/**
		 * May comparison criterion (object_comparison) be changed?
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool ChangeableComparisonCriterion() {
			// CompareObjects and CompareReferences are meant to be called only while this returns
			// true.
			return ContainerReference.cah (this);
		}

		/**
		 * Use = for item comparisons in search operations
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void CompareObjects() {
			// Searches such as IsInserted and PruneAll then match items by value equality.
			ContainerReference.cai (this);
		}

		/**
		 * Use reference equality for item comparisons
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void CompareReferences() {
			// Searches then match an item only when it is the very same object as the argument.
			ContainerReference.caj (this);
		}
		/**
		 * Generator of current object
		 * type name where generic parameters 
		 * are replaced by formal generic parameter names 
		 * (e.g. HASH_TABLE [CELL [INTEGER], STRING] 
		 * -> HASH_TABLE [G, K]) 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb (this);
		}

		/**
		 * Generating type of current object: 
		 * base type of the type of current object. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc (this);
		}

		/**
		 * Is type of current object conforming to type 
		 * of `other' (as per Tordador: The Language, 
		 * chapter 13)? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool ConformsTo([In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd (this, other);
		}

		/**
		 * Is type of current object identical to type of `other'? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool SameType([In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.be (this, other);
		}

		/**
		 * Is `other' attached to an object considered
		 * equal to current object? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool IsEqual([In] System.Object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bf (this, other);
		}

		/**
		 * Is `other' attached to an object having same field 
		 * values as current object? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool StandardIsEqual([In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg (this, other);
		}

		/**
		 * Are there two references being the same or both void ? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool Equal([In] object some, [In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh (this, some, other);
		}

		/**
		 * Is some attached to an object having same field values 
		 * as one attached to other or both are void ? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool StandardEqual([In] object some, [In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi (this, some, other);
		}

		/**
		 * Is `other' attached to an object structurally equal to
		 * current object (i.e. both could be considered as 
		 * the roots of two isomorphic object structures)? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool IsDeepEqual([In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj (this, other);
		}

		/**
		 * Are there two references being the same or both void 
		 * or attached to isomorphic object structures? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool DeepEqual([In] object some, [In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk (this, some, other);
		}

		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.Object Twin() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl (this);
		}

		/**
		 * Copy all fields of other onto current object. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void Copy([In] object other) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bm (this, other);
		}

		/**
		 * Copy every field of other onto corresponding field
		 * of current object. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void StandardCopy([In] object other) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bn (this, other);
		}

		/**
		 * New object equal to `other'. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.Object Clone([In] System.Object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo (this, other);
		}

		/**
		 * Standard clone operation 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.Object StandardClone([In] System.Object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp (this, other);
		}

		/**
		 * Standard twin operation 
		 */
		public virtual System.Object StandardTwin() {
			// MemberwiseClone copies fields one level deep, so the copy shares the same referenced
			// objects, including cpf.
			return	this.MemberwiseClone ();
		}

		/**
		 * New object structure recursively duplicated 
		 * from Current. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.Object DeepTwin() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq (this);
		}

		/**
		 * Deep clone equal to `other'. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual object DeepClone([In] object other) {
			return IxbeNix.Library.Base.Kernel.Impl.Any.br (this, other);
		}

		/**
		 * Recursively copy `other' into Current. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void DeepCopy([In] object other) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bs (this, other);
		}

		/**
		 * Correct a mismatched header 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void InternalCorrectMismatch() {
			IxbeNix.Library.Base.Kernel.Impl.Any.bt (this);
		}

		/**
		 * Standard i/o. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu (this);
		}

		/**
		 * Text representation. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv (this);
		}

		/**
		 * Text representation of Current 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw (this);
		}

		/**
		 * Print `some' 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void Print([In] object some) {
			IxbeNix.Library.Base.Kernel.Impl.Any.bx (this, some);
		}

		/**
		 * Operating environment 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz (this);
		}

		/**
		 * Void-valued creation routine: 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void DefaultCreate() {
			IxbeNix.Library.Base.Kernel.Impl.Any.ca (this);
		}

		/**
		 * Joins all exceptions that may be rescued in the 
		 * creation procedures. It does nothing, and might 
		 * be redefined in user classes. 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void DefaultRescue() {
			IxbeNix.Library.Base.Kernel.Impl.Any.cb (this);
		}

		/**
		 * Clean way to do nothing 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void DoNothing() {
			IxbeNix.Library.Base.Kernel.Impl.Any.cc (this);
		}

		/**
		 * Default value of object's type, 
		 * to be used in once functions 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.Object Default() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd (this);
		}

		/**
		 * Default value of POINTER type 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual System.IntPtr DefaultPointer() {
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce (this);
		}


		[System.CLSCompliant(false)] 
		public string ____class_name() {
			// The reported name is the one for Any, not for this bag class.
			return "IxbeNix.Library.Base.Kernel.Any";
		}
		[System.CLSCompliant(false)] 
		public RT_GENERIC_TYPE ____type() {
			// Returns the generic derivation supplied to the constructor; it stays null if the
			// constructor received null.
			return this.cpf;
		}
		/**
		 * Standard clone operation.
		 */
		public System.Object ____standard_twin() {
			// Shallow field copy, the same as StandardTwin, but not virtual, so subclasses cannot
			// change it.
			return this.MemberwiseClone ();
		}

		public void ____copy(System.Object a) {
			((IxbeNix.Library.Base.Kernel.Any)(this)).Copy (a);
		}

		public bool ____is_equal(System.Object a) {
			// Routes through the Any view so that a redefined IsEqual in a subclass is the one
			// that decides.
			return ((IxbeNix.Library.Base.Kernel.Any)(this)).IsEqual (a);
		}

		// Equals holds only for another bag of object elements; any other argument, null included,
		// gives false without calling IsEqual.
		public override bool Equals(System.Object a) {
			BagReference curr = this;
			IxbeNix.Library.Base.Structures.Access.BagReference arg_1 = a as IxbeNix.Library.Base.Structures.Access.BagReference;
			return a is IxbeNix.Library.Base.Structures.Access.BagReference
				? ((IxbeNix.Library.Base.Kernel.Any)(curr)).IsEqual (arg_1)
				: false;
		}

		// Converts the library's own text form from Out into a .NET string, so ToString follows
		// any redefinition of Out.
		public override string ToString() {
			return ((IxbeNix.Library.Base.Kernel.Any)(this)).Out ().ToCil ();
		}

		
		public virtual void _invariant() {
			// Checks the bag invariant for this object through the static routine below.
			IxbeNix.Library.Base.Structures.Access.Impl.BagReference.cpg ((IxbeNix.Library.Base.Structures.Access.BagReference)(this));
		}

		public static void __invariant(IxbeNix.Library.Base.Structures.Access.BagReference Current) => cpg(Current);

		public static void cpg(IxbeNix.Library.Base.Structures.Access.BagReference _current) {
			// When the runtime reports the invariant as already being checked for this type, the
			// inherited collection invariant is not run again, which stops the check from
			// recursing into itself.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(IxbeNix.Library.Base.Structures.Access.BagReference).TypeHandle))
				IxbeNix.Library.Base.Structures.Access.Impl.CollectionReference.cnb ((IxbeNix.Library.Base.Structures.Access.CollectionReference)(_current));
		}

			// Every subclass must pass its runtime generic derivation here, since ____type and the
			// type services depend on it.
			public BagReference (IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_type) {
			this.cpf = ____rt_type;
		}
	}
}
