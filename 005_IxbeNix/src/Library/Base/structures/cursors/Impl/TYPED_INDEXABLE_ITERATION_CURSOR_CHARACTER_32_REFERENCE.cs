/*
 * Defines an abstract cursor whose current value, item, is a uint read from a readable indexable
 * target at the cursor's target index. Descendants supply target, target_index, step and the
 * members that produce other cursors, and this class combines the first two into item through the
 * static ecy. Most other members pass this, with any arguments, to static helpers on
 * IxbeNix.Library.Base.kernel.Impl.ANY. standard_twin and ____standard_twin instead copy the
 * object with MemberwiseClone. Equals and ToString map .NET equality and text onto is_equal and
 * out, and _invariant goes through ecz.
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
	[TORDADOR_NAME_ATTRIBUTE("TYPED_INDEXABLE_ITERATION_CURSOR", new Type[] { typeof(uint), typeof(IxbeNix.Library.Base.kernel.ANY) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE : IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32, IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE {

		// Descriptor handed to the constructor and returned unchanged by ____type; MemberwiseClone
		// copies keep the same reference, so a twin and its original share one descriptor.
		protected RT_GENERIC_TYPE generic_type;
		#region Access

		// Builds a fresh RT_BASIC_TYPE holding the uint type handle on every call, so no two
		// callers share a result object.
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d () {
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE ();
			Result.type = typeof(uint).TypeHandle;
			return Result;
		}


		// Returns the same kind of descriptor as __n85a8d01353cf540d72ae367d, again for uint;
		// being virtual, each can be overridden on its own.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE ();
			Result.type = typeof(uint).TypeHandle;
			return Result;
		}


		// Unlike its neighbours this gives an RT_FORMAL_TYPE with position 2 and sets no type
		// handle.
		[ComVisible(false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a () {
			RT_FORMAL_TYPE Result;
			Result = new RT_FORMAL_TYPE ();
			Result.position = 2;
			return Result;
		}


		// The only one of these four descriptors that carries the int type handle instead of uint.
		[ComVisible(false)]
		public virtual RT_TYPE __n0fce135ce7ea69fdb8488376 () {
			RT_BASIC_TYPE Result;
			Result = new RT_BASIC_TYPE ();
			Result.type = typeof(int).TypeHandle;
			return Result;
		}



		// The value is not stored in the cursor; ecy reads it from the target on each call, so it
		// follows whatever target and target_index the descendant reports at that moment.
		public virtual uint item() {
			return ecy(this);
		}

		#endregion


		#region Access

		// This and the other ANY-routed members below pass this, plus any arguments unchanged, to
		// a static helper on IxbeNix.Library.Base.kernel.Impl.ANY and return what it returns; none
		// of them reads generic_type here.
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


		// Equals and ____is_equal both end up here, so changing this also changes .NET equality
		// for these cursors.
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


		// Goes through an ANY helper, whereas standard_twin below clones the object directly.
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

		// MemberwiseClone makes a shallow copy without running a constructor; reference fields
		// such as generic_type point to the same objects in both copies.
		public virtual object standard_twin() {
			return (TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE) this.MemberwiseClone ( );
		}



		#endregion


		#region TORDADOR_COMPATIBILITY

		// The deep variants are likewise handed to ANY helpers rather than built from
		// standard_twin here.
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

		// ToString converts this result into a .NET string, so what this returns is what .NET
		// callers see as text.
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

		// Static so it works on any implementation of the interface: it asks Current for its
		// target and its target_index and returns the target's item at that index. For example,
		// with target_index 4 the result is target().item(4).
		public static uint ecy([In] IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE Current) {
			uint Result;
			// A null Current or null target raises NullReferenceException, and a target that is
			// not READABLE_INDEXABLE_CHARACTER_32 raises InvalidCastException; the index goes to
			// item with no bounds check here.
			Result = ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32)(Current.target())).item(((IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32)Current).target_index());
			return Result;
		}



		#endregion


		#region GENERIC_TYPE

		// Always the same fixed name, whatever descendant or generic_type the instance has.
		public string ____class_name() {
			return "IxbeNix.Library.Base.kernel.ANY";
		}


		// Returns the descriptor stored by the constructor, which is null if null was passed.
		public RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}



		#endregion


		#region TORDADOR_COMPATIBILITY

		// Same shallow MemberwiseClone as standard_twin.
		public object ____standard_twin() {
			return (TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE) this.MemberwiseClone ( );
		}


		// Passes a to copy through the ANY interface view of this object.
		public void ____copy (object a) {
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}


		public bool ____is_equal (object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}



		#endregion


		#region .NET Compatibility

		// Null or any object not implementing the typed cursor interface gives false, since the is
		// test fails for null; otherwise the answer comes from is_equal.
		public override bool Equals (object a) {
			TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE vr_1;;
			IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE vr_2;;
			bool Result;
			vr_1 = (TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE) this;
			// as yields null on a mismatch, but vr_2 is used only in the branch where the is test
			// succeeded, so it is non-null there.
			vr_2 =  a as IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE;
			if (a is IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE) {
				Result = ((IxbeNix.Library.Base.kernel.ANY)(vr_1)).is_equal(vr_2);
			} else {
				Result = false;
			}
			return Result;
		}


		// Passes the out text through READABLE_STRING_GENERAL.to_cil to produce the returned .NET
		// string.
		public override string ToString () {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}



		#endregion


		#region Invariant

		// Delegates to the static ecz so the same check can run on any object of the interface
		// type.
		public virtual void _invariant() {
			ecz(this);
		}


		// The parent routine INDEXABLE_ITERATION_CURSOR_CHARACTER_32.ebr runs only when
		// is_invariant_checked_for returns false for the interface's type handle; when it returns
		// true this method does nothing.
		public static void ecz(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE a) {
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE).TypeHandle))) {
				INDEXABLE_ITERATION_CURSOR_CHARACTER_32.ebr (a);
			}
		}



		#endregion


		// Stores a unchanged, with no null check.
		// Deferred: the step, the index reached, the copies moved from this cursor, a fresh cursor and the target come from the descendants.
		public abstract int step();
		public abstract int target_index();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE reversed();
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE incremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE decremented(int n);
		public abstract IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE with_step(int n);
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		public abstract IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32 target();
		// Satisfies the reference-typed interface by returning the same object as the typed
		// target, so both views see one target.
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return target();}

		// The only constructor, so descendants must pass a descriptor; there is no parameterless
		// form.
		public TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE (RT_GENERIC_TYPE a) { this.generic_type = a; }
	}
}
