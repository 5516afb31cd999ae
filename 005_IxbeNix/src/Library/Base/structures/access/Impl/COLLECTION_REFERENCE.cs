/*
 * Provides the shared base for collections of reference items. Concrete subclasses supply
 * is_empty, extend, prune and new_cursor, and the static helpers hjv, hjw and hjx build membership
 * testing, bulk insertion and removal of every occurrence on top of those primitives. The instance
 * methods is_inserted, fill and prune_all and the static COLLECTION_REFERENCE_ entry points call
 * the same helpers. The field hjt holds the object_comparison flag, which hjv reads to decide
 * whether items that are not value types are matched with is_equal or only by reference. Many
 * other members forward to static helpers on other Impl classes and pass this as the first
 * argument, and the constructor stores the runtime generic type that ____type returns.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	using global::System;
	using global::IxbeNix.Runtime;
	using global::IxbeNix.Runtime.Types;
	using global::IxbeNix.Library.Base.kernel;
	using global::IxbeNix.Library.Base.structures.access.Impl;
	using global::IxbeNix.Library.Base.kernel.@string;
	using global::IxbeNix.Library.Base.support.dotnet;
	using global::IxbeNix.Library.Base.kernel.dotnet;


	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("COLLECTION", new global::System.Type[] {typeof(ANY)})]
	[global::System.Serializable()]
	public abstract partial class COLLECTION_REFERENCE: global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE, global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE {
		// Backing store for object_comparison() and _set_object_comparison. Like any bool field it
		// is false until something writes it, so by default hjv matches items that are not value
		// types only by reference identity.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public global::System.Boolean hjt;

		// Set by the constructor and returned unchanged by ____type. The MemberwiseClone in
		// standard_twin copies this reference, so a twin shares the same RT_GENERIC_TYPE object
		// with its original.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;


		// Builds a new RT_FORMAL_TYPE with position 1 on every call. The class's name attribute
		// lists one generic argument type, ANY.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() 
		{
			return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		} 

		// Gives the same answer as the static COLLECTION_REFERENCE_is_inserted, because both run
		// hjv's linear cursor scan, so the cost grows with the number of items.
		public virtual global::System.Boolean is_inserted([global::System.Runtime.InteropServices.In] global::System.Object v) {
			return COLLECTION_REFERENCE.hjv(this, v);
		}

		// Appends the items of other in other's cursor order through extend, so how duplicates are
		// handled is decided by the subclass's extend.
		public virtual void fill([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			COLLECTION_REFERENCE.hjw(this, other);
		}

		public virtual void prune_all([global::System.Runtime.InteropServices.In] global::System.Object v) {
			COLLECTION_REFERENCE.hjx(this, v);
		}

		public virtual global::System.Boolean empty() {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcn(this);
		}

		public virtual global::System.Boolean object_comparison() {
			return this.hjt;
		}

		// Only assigns hjt. Later hjv calls see the new value, and items already stored are not
		// touched.
		public virtual void _set_object_comparison(global::System.Boolean a) {
			this.hjt = a;
		}

		public virtual global::System.Boolean changeable_comparison_criterion() {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gco(this);
		}

		public virtual void compare_objects() {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcp(this);
		}

		public virtual void compare_references() {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcq(this);
		}

		public virtual global::System.Int32 estimated_count_of([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcr(this, other);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual global::System.Boolean conforms_to([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		public virtual global::System.Boolean same_type([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		public virtual global::System.Boolean is_equal([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}

		public virtual global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		public virtual global::System.Boolean equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual global::System.Boolean standard_equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		public virtual global::System.Boolean deep_equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}

		public virtual global::System.Object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] global::System.Object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] global::System.Object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}

		public virtual global::System.Object clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		// MemberwiseClone makes a shallow copy of the whole runtime object: hjt and generic_type
		// are copied, and any reference fields of a subclass end up shared between the original
		// and the twin.
		public virtual global::System.Object standard_twin() {
			return (global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE)this.MemberwiseClone();
		}

		public virtual global::System.Object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual global::System.Object deep_clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] global::System.Object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] global::System.Object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}

		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}

		public virtual void default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		public virtual void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}

		public virtual void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}

		public virtual global::System.Object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual global::System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual global::System.Object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		// Returns the same constant string for every instance, whatever its runtime subclass.
		public global::System.String ____class_name() {
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}

		// Does the same shallow copy as standard_twin, but it is not virtual, so a subclass
		// override of standard_twin does not change what this returns.
		public global::System.Object ____standard_twin() {
			return (global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE)this.MemberwiseClone();
		}

		// Calling copy through the ANY interface dispatches to whatever copy the runtime object
		// provides, including a subclass override.
		public void ____copy(global::System.Object a) {
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public global::System.Boolean ____is_equal(global::System.Object a) {
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Returns false for null or for any object that does not implement the
		// COLLECTION_REFERENCE interface, and in that case is_equal is never called. Otherwise the
		// result is whatever is_equal reports for the cast argument.
		public override global::System.Boolean Equals(object a) {
			COLLECTION_REFERENCE current = this;
			global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE other = a as global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE;
			return a is global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE && ((global::IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
		}

		// out() yields a STRING_8. Casting it to READABLE_STRING_GENERAL reaches to_cil, which
		// turns it into a CLI string.
		public override global::System.String ToString() {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		// Routes the invariant check through hjy, which decides whether the container check runs.
		public virtual void _invariant() {
			COLLECTION_REFERENCE.hjy(this);
		}

		// hjv scans Current.new_cursor(), hjw hands items to extend, and hjx calls prune. The
		// is_empty member is not used by these helpers.
		public abstract global::System.Boolean is_empty();
		public abstract void extend([global::System.Runtime.InteropServices.In] global::System.Object v);
		public abstract void prune([global::System.Runtime.InteropServices.In] global::System.Object v);
		public abstract global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();

		// v is one of the items: the same reference (equal value for expanded items), or equal by
		// is_equal under object_comparison.
		public static global::System.Boolean hjv([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE Current, [global::System.Runtime.InteropServices.In] global::System.Object v) {
			// Walks a fresh cursor from the first item until after() is true. An empty collection
			// never enters the body and falls through to false.
			for (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) {
				global::System.Object a = c.item();
				// The tests run in order. First comes reference identity, which is also true when
				// a and v are both null. Next, boxed value items are compared with Equals whatever
				// object_comparison says: for example, a boxed 5 and a separately boxed 5 fail the
				// identity test but match here. Last, is_equal is tried only when
				// object_comparison is on and a implements ANY. A null item therefore matches only
				// a null v.
				if (a == v || (a is global::System.ValueType ? a.Equals(v) : Current.object_comparison() && a is global::IxbeNix.Library.Base.kernel.ANY && ((global::IxbeNix.Library.Base.kernel.ANY)a).is_equal(v))) return true;
			}
			return false;
		}

		// Reads from other's cursor, not Current's, so any CONTAINER_REFERENCE can be the source.
		// An empty other makes no extend call.
		public static void hjw([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			for (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend(c.item());
		}

		// Rescans with hjv before each prune, so removing k occurrences costs k+1 full scans:
		// three copies of v mean three prune calls and four scans. The loop ends only if each
		// prune removes an item that hjv counts as a match, and when v is absent prune is never
		// called.
		public static void hjx([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE Current, [global::System.Runtime.InteropServices.In] global::System.Object v) {
			while (hjv(Current, v)) Current.prune(v);
		}

		// These three static forms take the target as an explicit Current argument. They reach the
		// same helpers as the base is_inserted, fill and prune_all.
		public static global::System.Boolean COLLECTION_REFERENCE_is_inserted([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE Current, [global::System.Runtime.InteropServices.In] global::System.Object v) {return hjv(Current, v);}
		public static void COLLECTION_REFERENCE_fill([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {hjw(Current, other);}
		public static void COLLECTION_REFERENCE_prune_all([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE Current, [global::System.Runtime.InteropServices.In] global::System.Object v) {hjx(Current, v);}
		// Calls CONTAINER_REFERENCE.gcs only when PELRIVIK_RUNTIME.is_invariant_checked_for
		// returns false for this interface's type handle. Otherwise it does nothing.
		public static void hjy(global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE a) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcs(a);
			}
		}

		// Stores the runtime generic type for ____type. The field hjt is not assigned here.
		public COLLECTION_REFERENCE(RT_GENERIC_TYPE a) {
			this.generic_type = a;
		}
	}
} // IxbeNix.Library.Base.structures.access.Impl
