/*
 * Abstract base for an indexable structure of IntPtr items with int indices, shaped like the
 * CHARACTER_32 variant: descendants define lower, upper and item. Most other routines pass this to
 * static helpers of the TABLE, COLLECTION, CONTAINER and READABLE_INDEXABLE POINTER Impl classes
 * or of the kernel ANY Impl class. Object-typed members from the REFERENCE interfaces take the dr
 * field of a POINTER, or cast to the typed interface, then call the typed routine. kbr keeps the
 * constructor's generic type for ____type, and kbq keeps the object comparison flag.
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
	/// Ties the class to the INDEXABLE name with IntPtr and int as arguments, and to the
	/// INDEXABLE_POINTER_INTEGER_32 interface that Equals and kbs test against.
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new global::System.Type[] {typeof (IntPtr), typeof (int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_POINTER_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32, global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER, global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 {
		
		// Makes a new RT_BASIC_TYPE per call; IntPtr matches the first type argument of the name
		// attribute, and the next three methods report int.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			
			return new RT_BASIC_TYPE () {@type = typeof (IntPtr).TypeHandle};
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
		
		// Backing store for object_comparison and _set_object_comparison; false until something
		// sets it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public new bool kbq;
		// Typed insertion goes to the TABLE POINTER helper. put and both numbered __bag_put
		// methods land here after taking dr from their POINTER argument.
		public override void bag_put ([In] IntPtr v) {
			Impl.TABLE_POINTER_INTEGER_32.hqg (this, v);
		}
		// is_inserted, fill and prune_all delegate to the COLLECTION POINTER helpers with this as
		// the first argument.
		public new virtual bool is_inserted ([In] IntPtr v) {
			return Impl.COLLECTION_POINTER.hkz (this, v);
		}
		public new virtual void fill ([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other) {
			Impl.COLLECTION_POINTER.hla (this, other);
		}
		public new virtual void prune_all ([In] IntPtr v) {
			Impl.COLLECTION_POINTER.hlb (this, v);
		}
		// empty through estimated_count_of delegate to the CONTAINER POINTER helpers.
		public override bool empty () {
			return Impl.CONTAINER_POINTER.geb (this);
		}
		public override bool object_comparison () {
			return kbq;
		}
		public override void _set_object_comparison (bool a) {
			kbq = a;
		}
		public override bool changeable_comparison_criterion () {
			return Impl.CONTAINER_POINTER.gec (this);
		}
		public override void compare_objects () {
			Impl.CONTAINER_POINTER.ged (this);
		}
		public override void compare_references () {
			Impl.CONTAINER_POINTER.gee (this);
		}
		public new virtual int estimated_count_of ([In] global::IxbeNix.Library.Base.kernel.ITERABLE_POINTER other) {
			return Impl.CONTAINER_POINTER.gef (this, other);
		}
		// Casting through object means a non-null helper result of another type throws
		// InvalidCastException.
		public override ITERATION_CURSOR_POINTER new_cursor () {
			return (ITERATION_CURSOR_POINTER) (object) Impl.READABLE_INDEXABLE_POINTER.iva (this);
		}
		// Each routine from generator to as_attached hands this and its arguments to a static
		// member of the kernel ANY Impl class.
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
		// MemberwiseClone yields a shallow copy of the runtime descendant type, so the cast always
		// succeeds. kbq is copied by value, and kbr still refers to the same generic type object.
		public new virtual object standard_twin () {
			return (INDEXABLE_POINTER_INTEGER_32) MemberwiseClone ();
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
			return Impl.READABLE_INDEXABLE_POINTER.iuz (this);
		}
		// Bridges between the object-typed REFERENCE interfaces and the typed routines. Each
		// explicit interface member only calls its numbered bridge, so a descendant overriding the
		// bridge redirects the interface call too.
		public new virtual ITERATION_CURSOR_REFERENCE __new_cursor2797 () {
			return (ITERATION_CURSOR_REFERENCE) (object) new_cursor ();
		}
		ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor2797 ();
		}
		// A null other passes through the cast as null; an object of another type throws
		// InvalidCastException before the CONTAINER helper is reached.
		public new virtual int __estimated_count_of2798 ([In] ITERABLE_REFERENCE other) {
			return estimated_count_of ((ITERABLE_POINTER) (object) other);
		}
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {
			return this.__estimated_count_of2798 (other);
		}
		// v has to be a POINTER: null throws at the cast or at the dr access, and other types
		// throw InvalidCastException. Example: a POINTER whose dr is IntPtr.Zero is tested as
		// is_inserted(IntPtr.Zero).
		public new virtual bool __is_inserted2799 ([In] object v) {
			return is_inserted (((global::IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dr);
		}
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted2799 (v);
		}
		// Same unwrapping as __is_inserted2799, with the value then stored through bag_put.
		public new virtual void put ([In] object v) {
			bag_put (((global::IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dr);
		}
		public new virtual void __fill2801 ([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill ((global::IxbeNix.Library.Base.structures.access.CONTAINER_POINTER) (object) other);
		}
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2801 (other);
		}
		public new virtual void __prune_all2802 ([In] object v) {
			prune_all (((global::IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dr);
		}
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all2802 (v);
		}
		public virtual void __bag_put2803 ([In] object v) {
			bag_put (((global::IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dr);
		}
		public virtual void __bag_put2804 ([In] object v) {
			bag_put (((global::IxbeNix.Library.Base.kernel.dotnet.POINTER) v).dr);
		}
		// Returns "System.Int32" as a fixed string, independent of the instance.
		public new string ____class_name () {
			return "System.Int32";
		}
		public new RT_GENERIC_TYPE ____type () {
			return kbr;
		}
		public new object ____standard_twin () {
			return (INDEXABLE_POINTER_INTEGER_32) MemberwiseClone ();
		}
		// Both ____copy and ____is_equal call through ANY, so overrides of copy and is_equal in
		// the runtime class are used.
		public new void ____copy (object a) {
			((ANY) this).copy (a);
		}
		public new bool ____is_equal (object a) {
			return ((ANY) this).is_equal (a);
		}
		// The is test fails for null and for objects outside the INDEXABLE_POINTER_INTEGER_32
		// interface, giving false without calling is_equal. For a match, is_equal through ANY on
		// the cast argument gives the answer.
		public override bool Equals (object a) {
			INDEXABLE_POINTER_INTEGER_32 b = this;

			global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 c = a as global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32;

			var d = a is global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 ? ((ANY) b).is_equal (c) : false;

			return d;
		}
		// The cast of out's result to READABLE_STRING_GENERAL throws if out returns another type;
		// to_cil makes the CLR string.
		public override string ToString () {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out ()).to_cil ();
		}
		protected RT_GENERIC_TYPE kbr;
		public new virtual void _invariant () {
			kbs (this);
		}
		// Checks the TABLE POINTER invariant, then the READABLE_INDEXABLE POINTER one, only while
		// is_invariant_checked_for gives false for the interface type handle; otherwise it does
		// nothing.
		public static void kbs (global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 a) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32).TypeHandle)) {
				Impl.TABLE_POINTER_INTEGER_32.hqh (a);
				Impl.READABLE_INDEXABLE_POINTER.ivb (a);
			}
		}
		// kbr must be supplied here because ____type hands it back unchanged.
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		public abstract int upper();
		public abstract System.IntPtr item(int i);
		// Boxes the descendant's IntPtr item into an object for the REFERENCE interface, passing
		// the index unchanged.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// The base TABLE constructor receives a first; then kbr stores the same reference.
		public INDEXABLE_POINTER_INTEGER_32 (RT_GENERIC_TYPE a) : base(a) {
			kbr = a;
		}

	}

}
