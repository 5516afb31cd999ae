/*
 * Defines an abstract cursor whose current value, item, is a ulong read from a readable indexable
 * target at the cursor's target index. Descendants supply target, target_index, step and the
 * cursor-producing members, and ecv joins target and target_index into item. Most remaining
 * members forward this, with any arguments, to static helpers on
 * IxbeNix.Library.Base.kernel.Impl.ANY. standard_twin and ____standard_twin take shallow copies
 * with MemberwiseClone. Equals and ToString route .NET equality and text to is_equal and out, and
 * _invariant runs through ecw.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.structures.cursors;

namespace IxbeNix.Library.Base.structures.cursors.Impl {
	[Serializable()]
	[TORDADOR_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR", new Type[] { typeof(ulong), typeof(IxbeNix.Library.Base.kernel.ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE {

		// Set once by the constructor and handed back as is by ____type; shallow clones share this
		// reference with the object they came from.
		protected RT_GENERIC_TYPE generic_type;
		#region Access

		// Creates a new RT_BASIC_TYPE with the ulong type handle each time it is called, so
		// results are never shared between callers.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d () {
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE ();
			Result.type = typeof(ulong).TypeHandle;
			return Result;
		}


		// Gives the same ulong descriptor as __n85a8d01353cf540d72ae367d; the two are separate
		// virtual members and can be overridden independently.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE ();
			Result.type = typeof(ulong).TypeHandle;
			return Result;
		}


		// Returns an RT_FORMAL_TYPE with position 2 and no concrete type handle, unlike the basic
		// descriptors around it.
		[ComVisible(false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a () {
			RT_FORMAL_TYPE Result;
			Result = new RT_FORMAL_TYPE ();
			Result.position = 2;
			return Result;
		}


		// Carries the int type handle, the only one of these four that is not ulong.
		[ComVisible(false)]
		public virtual RT_TYPE __n0fce135ce7ea69fdb8488376 () {
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE ();
			Result.type = typeof(int).TypeHandle;
			return Result;
		}



		// Nothing is cached: ecv reads the target on every call, so the value tracks the
		// descendant's current target and target_index.
		public virtual ulong item() {
			return ecv(this);
		}

		#endregion


		#region Access

		// This and the ANY-routed members after it hand this, and any arguments unchanged, to a
		// static helper on IxbeNix.Library.Base.kernel.Impl.ANY and return that helper's result.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
		}


		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
		}



		#endregion


		#region Basic operations

		public virtual bool conforms_to([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
		}


		public virtual bool same_type([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
		}


		// Reached from Equals and ____is_equal, so overriding it also alters .NET equality for
		// these cursors.
		public virtual bool is_equal([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
		}


		public virtual bool standard_is_equal([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
		}


		public virtual bool equal([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
		}


		public virtual bool standard_equal([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
		}


		public virtual bool is_deep_equal([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
		}


		public virtual bool deep_equal([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
		}


		// Uses an ANY helper, while standard_twin copies the object itself.
		public virtual object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
		}


		public virtual void copy([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
		}


		public virtual void standard_copy([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
		}


		public virtual object clone([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
		}


		public virtual object standard_clone([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
		}



		#endregion


		#region Duplication

		// Shallow copy through MemberwiseClone: no constructor runs, and fields such as
		// generic_type refer to the same objects in the copy and the original.
		public virtual object standard_twin() {
			return (TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE) this.MemberwiseClone ( );
		}



		#endregion


		#region TORDADOR_COMPATIBILITY

		// Deep duplication is delegated to ANY helpers, not built on standard_twin in this class.
		public virtual object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
		}


		public virtual object deep_clone([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}


		public virtual void deep_copy([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}


		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
		}



		#endregion


		#region Input and Output

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
		}



		#endregion


		#region Output

		// This result is what ToString turns into a .NET string.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this);
		}



		#endregion


		#region Output

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
		}



		public virtual void print([In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
		}



		#endregion


		#region Platform

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
		}



		#endregion


		#region Initialization

		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}

		#endregion


		#region Exceptions

		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
		}



		#endregion


		#region Miscellanesous commands

		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
		}



		#endregion


		#region Default values

		public virtual object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
		}



		public virtual IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
		}



		#endregion


		#region Miscellanesous commands

		public virtual object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}



		#endregion


		#region Access

		// Static and typed on the interface, so any implementation can be passed: it takes
		// Current's target and target_index and returns the target's item there. With target_index
		// 7, for instance, the result is target().item(7).
		public static ulong ecv([In] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE Current) {
			ulong Result;
			// A null Current or target raises NullReferenceException, and a target not
			// implementing READABLE_INDEXABLE_NATURAL_64 raises InvalidCastException; the index is
			// passed to item without a range check here.
			Result = ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64)(Current.target())).item(((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64)Current).target_index());
			return Result;
		}



		#endregion


		#region GENERIC_TYPE

		// Returns one fixed name regardless of the descendant or its generic_type.
		public string ____class_name() {
			return "IxbeNix.Library.Base.kernel.ANY";
		}


		// Gives back the constructor's descriptor, null if the constructor received null.
		public RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}



		#endregion


		#region TORDADOR_COMPATIBILITY

		// Identical shallow copy to standard_twin.
		public object ____standard_twin() {
			return (TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE) this.MemberwiseClone ( );
		}


		// Sends a to copy through the ANY interface view of this object.
		public void ____copy (object a) {
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}


		public bool ____is_equal (object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}



		#endregion


		#region .NET Compatibility

		// Returns false for null and for objects not implementing the typed cursor interface,
		// because the is test fails on both; otherwise is_equal decides.
		public override bool Equals (object a) {
			TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE vr_1;;
			IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE vr_2;;
			bool Result;
			vr_1 = (TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE) this;
			// as would yield null on a mismatch, yet vr_2 is only read inside the branch where the
			// is test held, so there it is non-null.
			vr_2 =  a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE;
			if (a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE) {
				Result = ((IxbeNix.Library.Base.kernel.ANY)(vr_1)).is_equal(vr_2);
			} else {
				Result = false;
			}
			return Result;
		}


		// Converts the out result with READABLE_STRING_GENERAL.to_cil to get the .NET string
		// returned.
		public override string ToString () {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}



		#endregion


		#region Invariant

		// Forwards to the static ecw, which can check any object of the interface type.
		public virtual void _invariant() {
			ecw(this);
		}


		// INDEXABLE_ITERATION_CURSOR_NATURAL_64.ebp is called only when is_invariant_checked_for
		// answers false for the interface's type handle; a true answer leaves this method with
		// nothing to do.
		public static void ecw(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE a) {
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE).TypeHandle))) {
				INDEXABLE_ITERATION_CURSOR_NATURAL_64.ebp (a);
			}
		}



		#endregion


		// Stores a as given, with no null check.
		// Deferred: the step, the index reached, the copies moved from this cursor, a fresh cursor and the target come from the descendants.
		public abstract int step();
		public abstract int target_index();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE reversed();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE incremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE decremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE with_step(int n);
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		public abstract IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64 target();
		// Implements the reference-typed interface member by returning the typed target, so both
		// interfaces expose one and the same target object.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return target();}

		// No parameterless constructor exists, so every descendant has to supply a descriptor
		// through this one.
		public TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE (RT_GENERIC_TYPE a) { this.generic_type = a; }
	}
}
