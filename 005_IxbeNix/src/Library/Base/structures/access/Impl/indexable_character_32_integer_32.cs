/*
 * Abstract base for an indexable structure of CHARACTER_32 items, stored as uint and addressed by
 * int indices. Descendants supply lower, upper and item. Most other routines pass this to static
 * helpers in the TABLE, COLLECTION, CONTAINER and READABLE_INDEXABLE Impl classes or in the kernel
 * ANY Impl class. Members that take object, reached through the REFERENCE interfaces, unwrap or
 * cast their argument and then call the typed routine, so both paths end in the same helpers. The
 * generic type given to the constructor is kept in kbo, and the object comparison flag is kept in
 * kbn.
 */
#pragma warning disable 231, 219, 168

using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The attributes bind this class to the INDEXABLE name with uint and int as arguments, and to
	/// the INDEXABLE_CHARACTER_32_INTEGER_32 interface of the access namespace, which Equals and
	/// kbp also test against.
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof (uint), typeof (int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_CHARACTER_32_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_32_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32, global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32 {
		
		// Builds a new RT_BASIC_TYPE on every call; uint here matches the first type argument in
		// the name attribute, and the three methods that follow do the same for int.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			
			return new RT_BASIC_TYPE () {@type = typeof (uint).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678 () {
			
			return new RT_BASIC_TYPE () {@type = typeof (int).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual RT_TYPE __nb9a3c4365fef680908df888b () {
			
			return new RT_BASIC_TYPE () {@type = typeof (int).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3 () {
			
			return new RT_BASIC_TYPE () {@type = typeof (int).TypeHandle};
		}
		
		// object_comparison reads this field and _set_object_comparison writes it, so the flag
		// lives here; it starts false unless something sets it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public new bool kbn;
		// Insertion goes to the TABLE helper. put, __bag_put2795 and __bag_put2796 also end here
		// after unwrapping their object argument.
		public override void bag_put ([In] uint v) {
			Impl.TABLE_CHARACTER_32_INTEGER_32.hqc (this, v);
		}
		// is_inserted, fill and prune_all go to the COLLECTION helpers; fill accepts any
		// CONTAINER_CHARACTER_32 as its source.
		public new virtual bool is_inserted ([In] uint v) {
			return Impl.COLLECTION_CHARACTER_32.hkn (this, v);
		}
		public new virtual void fill ([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32 other) {
			Impl.COLLECTION_CHARACTER_32.hko (this, other);
		}
		public new virtual void prune_all ([In] uint v) {
			Impl.COLLECTION_CHARACTER_32.hkp (this, v);
		}
		// empty, changeable_comparison_criterion, compare_objects, compare_references and
		// estimated_count_of go to the CONTAINER helpers, each receiving this.
		public override bool empty () {
			return Impl.CONTAINER_CHARACTER_32.gdl (this);
		}
		public override bool object_comparison () {
			return kbn;
		}
		public override void _set_object_comparison (bool a) {
			kbn = a;
		}
		public override bool changeable_comparison_criterion () {
			return Impl.CONTAINER_CHARACTER_32.gdm (this);
		}
		public override void compare_objects () {
			Impl.CONTAINER_CHARACTER_32.gdn (this);
		}
		public override void compare_references () {
			Impl.CONTAINER_CHARACTER_32.gdo (this);
		}
		public new virtual int estimated_count_of ([In] global::IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 other) {
			return Impl.CONTAINER_CHARACTER_32.gdp (this, other);
		}
		// The helper result is cast through object, so a result that is not an
		// ITERATION_CURSOR_CHARACTER_32 throws InvalidCastException here, while null is returned
		// as null.
		public override ITERATION_CURSOR_CHARACTER_32 new_cursor () {
			return (ITERATION_CURSOR_CHARACTER_32) (object) Impl.READABLE_INDEXABLE_CHARACTER_32.ius (this);
		}
		// From generator down to as_attached, each routine passes this and its arguments to a
		// static member of the kernel ANY Impl class and returns any result unchanged.
		public new virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
		}
		public new virtual TYPE_REFERENCE generating_type () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
		}
		public new virtual bool conforms_to ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
		}
		public new virtual bool same_type ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
		}
		public new virtual bool is_equal ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
		}
		public new virtual bool standard_is_equal ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
		}
		public new virtual bool equal ([In] object a, [In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
		}
		public new virtual bool standard_equal ([In] object a, [In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
		}
		public new virtual bool is_deep_equal ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
		}
		public new virtual bool deep_equal ([In] object a, [In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
		}
		public new virtual object twin () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
		}
		public new virtual void copy ([In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
		}
		public new virtual void standard_copy ([In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
		}
		public new virtual object clone ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
		}
		public new virtual object standard_clone ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
		}
		// Shallow copy by MemberwiseClone: the copy has the same runtime descendant type, so the
		// cast cannot fail. It keeps the kbn value and shares the kbo reference.
		public new virtual object standard_twin () {
			return (INDEXABLE_CHARACTER_32_INTEGER_32) MemberwiseClone ();
		}
		public new virtual object deep_twin () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
		}
		public new virtual object deep_clone ([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}
		public new virtual void deep_copy ([In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}
		public new virtual void internal_correct_mismatch () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
		}
		public new virtual global::IxbeNix.Library.Base.kernel.STD_FILES io () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
		}
		public new virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu (this);
		}
		public new virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
		}
		public new virtual void print ([In] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
		}
		public new virtual OPERATING_ENVIRONMENT operating_environment () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
		}
		public new virtual void default_create () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}
		public new virtual void default_rescue () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
		}
		public new virtual void do_nothing () {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
		}
		public new virtual object @default () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
		}
		public new virtual IntPtr default_pointer () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
		}
		public new virtual object as_attached () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}
		public virtual INTEGER_INTERVAL index_set () {
			return Impl.READABLE_INDEXABLE_CHARACTER_32.iur (this);
		}
		// The REFERENCE interfaces see items as object. Each numbered __ method bridges one of
		// them to the typed routine, and the explicit member after it only calls that bridge, so
		// an override of the bridge also changes the interface path.
		public new virtual ITERATION_CURSOR_REFERENCE __new_cursor2789 () {
			return (ITERATION_CURSOR_REFERENCE) (object) new_cursor ();
		}
		ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor2789 ();
		}
		// other is cast through object to ITERABLE_CHARACTER_32: null is passed on as null, and
		// any other type throws InvalidCastException.
		public new virtual int __estimated_count_of2790 ([In] ITERABLE_REFERENCE other) {
			return estimated_count_of ((ITERABLE_CHARACTER_32) (object) other);
		}
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2790 (other);
		}
		// v must be a CHARACTER_32; null or any other object throws at the cast or at the cq
		// access before the typed is_inserted runs. Example: a CHARACTER_32 whose cq is 65 is
		// tested as is_inserted(65).
		public new virtual bool __is_inserted2791 ([In] object v) {
			return is_inserted (((CHARACTER_32) v).cq);
		}
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted2791 (v);
		}
		// Unwraps v the same way as __is_inserted2791 and stores it through bag_put.
		public new virtual void put ([In] object v) {
			bag_put (((CHARACTER_32) v).cq);
		}
		public new virtual void __fill2793 ([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill ((global::IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32) (object) other);
		}
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2793 (other);
		}
		public new virtual void __prune_all2794 ([In] object v) {
			prune_all (((CHARACTER_32) v).cq);
		}
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all2794 (v);
		}
		public virtual void __bag_put2795 ([In] object v) {
			bag_put (((CHARACTER_32) v).cq);
		}
		public virtual void __bag_put2796 ([In] object v) {
			bag_put (((CHARACTER_32) v).cq);
		}
		// Gives the constant "System.Int32" for every instance.
		public new string ____class_name () {
			return "System.Int32";
		}
		public new RT_GENERIC_TYPE ____type () {
			return kbo;
		}
		public new object ____standard_twin () {
			return (INDEXABLE_CHARACTER_32_INTEGER_32) MemberwiseClone ();
		}
		// ____copy and ____is_equal go through the ANY type, so they reach copy and is_equal as
		// overridden by the runtime class.
		public new void ____copy (object a) {
			((ANY) this).copy (a);
		}
		public new bool ____is_equal (object a) {
			return ((ANY) this).is_equal (a);
		}
		// False for null and for any object that does not implement the
		// INDEXABLE_CHARACTER_32_INTEGER_32 interface, without calling is_equal. Example:
		// Equals("x") is false. Otherwise the result of is_equal through ANY on the cast argument
		// decides.
		public override bool Equals (object a) {
			INDEXABLE_CHARACTER_32_INTEGER_32 b = this;

			global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32 c = a as global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32;

			var d = a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32 ? ((ANY) b).is_equal (c) : false;

			return d;
		}
		// out must return a READABLE_STRING_GENERAL, or the cast throws; to_cil then turns it into
		// a CLR string.
		public override string ToString () {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out ()).to_cil ();
		}
		protected RT_GENERIC_TYPE kbo;
		public new virtual void _invariant () {
			kbp (this);
		}
		// Runs the TABLE helper and then the READABLE_INDEXABLE helper, in that order, only when
		// is_invariant_checked_for reports false for the interface type handle; when it reports
		// true, both are skipped.
		public static void kbp (global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32 a) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32).TypeHandle)) {
				Impl.TABLE_CHARACTER_32_INTEGER_32.hqd (a);
				Impl.READABLE_INDEXABLE_CHARACTER_32.iut (a);
			}
		}
		// kbo must be given here because ____type returns it unchanged.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		public abstract int upper();
		public abstract uint item(int i);
		// The REFERENCE view receives the descendant's item boxed as a uint; the index goes
		// through unchanged.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// The same generic type first goes to the TABLE base constructor, then is kept in kbo.
		public INDEXABLE_CHARACTER_32_INTEGER_32 (RT_GENERIC_TYPE a) : base(a) {
			kbo = a;
		}

	}

}
