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
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(System.Int32) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.Structures.Access.BagInteger_32))]
	public abstract class BagInteger_32 : Access.CollectionInteger_32, IxbeNix.Library.Base.Structures.Access.BagInteger_32 {
	// Deferred features.
	public abstract void Extend(int v);
	public abstract void Put(int v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(int v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearInteger_32 LinearRepresentation();
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(int v);
	public abstract bool Extendible();

		
		/**
		 * Must search use comparison with = rather than
		 * reference equality?
		 */
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")] public System.Boolean cph;

		/**
		 * Runtime generic derivation
		 */
		[System.CLSCompliant(false)] protected RT_GENERIC_TYPE cpi;

		/**
		 * Runtime type information
		 */
		[System.CLSCompliant(false)] [ComVisible (false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			// The element type is fixed to the 32-bit integer basic type, unlike the object bag,
			// whose element type is a formal generic parameter.
			return	 new RT_BASIC_TYPE () {type = typeof (IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle};
		}

		/**
		 * Does v appear at least once? 
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool IsInserted([In] System.Int32 v) {
			// Elements are plain Int32 values, so a match is a match of values whatever the
			// comparison mode is set to.
			return CollectionInteger_32.cne (this, v);
		}

		/**
		 * Add new items coming from another container
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerInteger_32 other) {
			// other must be a container of 32-bit integers; every item it holds is added again
			// here, so duplicates raise the count of that value.
			CollectionInteger_32.cnf (this, other);
		}

		/**
		 * Remove all occurrences of v;
		 * do nothing if not present
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void PruneAll([In] System.Int32 v) {
			// Removes every copy of v, so a value held three times leaves the bag entirely; a
			// value that is absent leaves the bag unchanged.
			CollectionInteger_32.cng (this, v);
		}

		/**
		 * Is structure empty?
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool Empty() {
			return ContainerInteger_32.can (this);
		}

		/**
		 * Must search use comparison with = rather than
		 * reference equality?
		 */
		public virtual bool ObjectComparison() {
			// Overrides the inherited reading, so this class's own field cph is the one that holds
			// the mode.
			return cph;
		}

		/**
		 * Must search use comparison with = rather than
		 * reference equality?
		 */
		[System.CLSCompliant(false)]
		public virtual  void _set_ObjectComparison(bool a) {
			// Sets cph with no check of ChangeableComparisonCriterion.
			cph = a;
		}

		/**
		 * May comparison criterion (object_comparison) be changed?
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool ChangeableComparisonCriterion() {
			// CompareObjects and CompareReferences are meant to be called only while this returns
			// true.
			return ContainerInteger_32.cao (this);
		}

		/**
		 * Use = for item comparisons in search operations
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void CompareObjects() {
			// For Int32 elements, value comparison is how equality already behaves.
			ContainerInteger_32.cap (this);
		}

		/**
		 * Use reference equality for item comparisons
		 */
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void CompareReferences() {
			// Only the mode flag changes; the integer values being compared are unaffected.
			ContainerInteger_32.caq (this);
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
			// MemberwiseClone copies fields one level deep, so the copy shares cpi with the
			// original.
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

		// Lets the bag be used as a collection of objects: v is cast to Integer_32 and its ah
		// field is passed on, so an argument of any other type makes the cast throw an invalid
		// cast exception.
		public virtual bool _IsInserted384([In] System.Object v) {
			return this.IsInserted (((IxbeNix.Library.Base.Kernel.Integer_32)(System.Object)v).ah);
		}

		// The explicit interface member sends object callers to the integer version through
		// _IsInserted384, so a subclass can redefine that one virtual method.
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v) {
			return this._IsInserted384 (v);
		}

		// The container is cast to the integer container type, so passing an object container that
		// is not one makes the cast throw an invalid cast exception.
		public virtual void _Fill385([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other) {
			this.Fill ((IxbeNix.Library.Base.Structures.Access.ContainerInteger_32)(System.Object)other);
		}

		// Object callers reach the integer Fill through _Fill385, a virtual method a subclass can
		// redefine.
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other) {
			this._Fill385 (other);
		}

		// Unwraps v to its Int32 value first, so PruneAll removes matches by value; v must be an
		// Integer_32, or the cast throws.
		public virtual void _PruneAll386([In] System.Object v) {
			this.PruneAll (((IxbeNix.Library.Base.Kernel.Integer_32)(System.Object)v).ah);
		}

		// Object callers reach the integer PruneAll through _PruneAll386.
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v) {
			this._PruneAll386 (v);
		}


		[System.CLSCompliant(false)] 
		public string ____class_name() {
			// The reported name is that of the element type, not of this bag class.
			return "System.Int32";
		}
		[System.CLSCompliant(false)] 
		public RT_GENERIC_TYPE ____type() {
			// Returns the generic derivation supplied to the constructor; it stays null if the
			// constructor received null.
			return this.cpi;
		}
		/**
		 * Standard clone operation.
		 */
		public System.Object ____standard_twin() {
			// Shallow field copy, like StandardTwin, but not virtual.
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

		// Equals holds only for another integer bag; an object bag or null gives false, even if it
		// holds the same values.
		public override bool Equals(System.Object a) {
			BagInteger_32 curr = this;
			IxbeNix.Library.Base.Structures.Access.BagInteger_32 arg_1 = a as IxbeNix.Library.Base.Structures.Access.BagInteger_32;
			return a is IxbeNix.Library.Base.Structures.Access.BagInteger_32
				? ((IxbeNix.Library.Base.Kernel.Any)(curr)).IsEqual (arg_1)
				: false;
		}

		// Converts the library's own text form from Out into a .NET string, so ToString follows
		// any redefinition of Out.
		public override string ToString() {
			return ((IxbeNix.Library.Base.Kernel.Any)(this)).Out ().ToCil ();
		}

		
		public virtual void _invariant() {
			// Checks the invariant through the static routine below, the same way the object bag
			// does.
			IxbeNix.Library.Base.Structures.Access.Impl.BagInteger_32.cpj ((IxbeNix.Library.Base.Structures.Access.BagInteger_32)(this));
		}

		public static void cpj(IxbeNix.Library.Base.Structures.Access.BagInteger_32 _current) {
			// When the runtime reports the invariant as already being checked for this type, the
			// inherited integer collection invariant is skipped, which stops the check from
			// recursing into itself.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(IxbeNix.Library.Base.Structures.Access.BagInteger_32).TypeHandle))
				IxbeNix.Library.Base.Structures.Access.Impl.CollectionInteger_32.cnh ((IxbeNix.Library.Base.Structures.Access.CollectionInteger_32)(_current));
		}

			// Every subclass must pass its runtime generic derivation, which is stored in cpi for
			// ____type.
			public BagInteger_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____rt_type) {
			this.cpi = ____rt_type;
		}
	}
}
