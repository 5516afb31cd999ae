/*
 * Implements the abstract runtime base for a box that holds a ushort, tagged as BOX with a ushort
 * generic argument and tied to the structures.storage.BOX_NATURAL_16 interface. The class stores
 * just the object_comparison flag and the runtime generic type passed to its constructor. Every
 * other feature forwards this, plus any arguments, to a static routine: CONTAINER_NATURAL_16
 * handles the container features and kernel.Impl.ANY handles the general object features. The .NET
 * overrides Equals and ToString are built on is_equal and @out, so changing those virtual methods
 * also changes .NET-level behaviour.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	using kernel;
	using kernel.@string;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using System;
	using System.Runtime.InteropServices;

	[System.Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structures.storage.BOX_NATURAL_16)), TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(ushort)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BOX_NATURAL_16 : structures.access.Impl.CONTAINER_NATURAL_16, structures.storage.BOX_NATURAL_16 {
		// Backing field for object_comparison; the attribute exposes it under that feature name
		// rather than as gxj.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool gxj;
				// Holds the runtime generic type handed to the constructor; ____type returns it,
				// and MemberwiseClone copies share the same reference.
				protected RT_GENERIC_TYPE gxk;
		#pragma warning disable 109 

		// Describes the boxed item as a basic runtime type made from the ushort type handle,
		// creating a new object on each call.
		[ComVisible(false)] public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RT_BASIC_TYPE() {type = typeof (ushort).TypeHandle}; } 
		#pragma warning restore 109 


		// The answer comes entirely from the static gej on CONTAINER_NATURAL_16, called with this
		// box.
		public override bool empty() {
			bool Result = false;
			Result = structures.access.Impl.CONTAINER_NATURAL_16.gej(this);
			return Result;
		}
		
		// Returns gxj as last written by _set_object_comparison; a new instance reports false
		// because the constructor never sets the field.
		public override bool object_comparison() {
			bool Result = false;
			Result = gxj;
			return Result;
		}
		public override void _set_object_comparison(bool a) {
			gxj = a;
		}
		public override bool changeable_comparison_criterion() {
			bool Result = false;
			Result = structures.access.Impl.CONTAINER_NATURAL_16.gek(this);
			return Result;
		}
		// Both switches delegate to CONTAINER_NATURAL_16 routines; nothing in this class touches
		// gxj on their behalf.
		public override void compare_objects() {
			structures.access.Impl.CONTAINER_NATURAL_16.gel(this);
		}
		public override void compare_references() {
			structures.access.Impl.CONTAINER_NATURAL_16.gem(this);
		}
		// Typed estimate; calls made through the CONTAINER_REFERENCE interface are cast and routed
		// here, so an override here covers them as well.
		public virtual int estimated_count_of([In] ITERABLE_NATURAL_16 other) {
			int Result = 0;
			Result = structures.access.Impl.CONTAINER_NATURAL_16.gen(this, other);
			return Result;
		}
		
		public virtual STRING_8 generator() {
			STRING_8 Result = null;
			// Each general object feature through as_attached follows this pattern: a static
			// kernel.Impl.ANY routine is called with this, and its result always replaces the
			// local's starting value.
			Result = kernel.Impl.ANY.ha(this);
			return Result;
		}
		
		public virtual kernel.dotnet.TYPE_REFERENCE generating_type() {
			kernel.dotnet.TYPE_REFERENCE Result = null;
			Result = kernel.Impl.ANY.hb(this);
			return Result;
		}
		
		public virtual bool conforms_to([In] Object other) {
			bool Result = false;
			Result = kernel.Impl.ANY.hc(this, other);
			return Result;
		}
		
		public virtual bool same_type([In] Object other) {
			bool Result = false;
			Result = kernel.Impl.ANY.hd(this, other);
			return Result;
		}
		
		// Both Equals and ____is_equal rely on this virtual method, so an override also changes
		// .NET equality.
		public virtual bool is_equal([In] Object other) {
			bool Result = false;
			Result = kernel.Impl.ANY.he(this, other);
			return Result;
		}
		
		public virtual bool standard_is_equal([In] Object other) {
			bool Result = false;
			Result = kernel.Impl.ANY.hf(this, other);
			return Result;
		}
		
		public virtual bool equal([In] Object a, [In] Object b) {
			bool Result = false;
			Result = kernel.Impl.ANY.hg(this, a, b);
			return Result;
		}
		
		public virtual bool standard_equal([In] Object a, [In] Object b) {
			bool Result = false;
			Result = kernel.Impl.ANY.hh(this, a, b);
			return Result;
		}
		
		public virtual bool is_deep_equal([In] Object other) {
			bool Result = false;
			Result = kernel.Impl.ANY.hi(this, other);
			return Result;
		}
		
		public virtual bool deep_equal([In] Object a, [In] Object b) {
			bool Result = false;
			Result = kernel.Impl.ANY.hj(this, a, b);
			return Result;
		}
		
		public virtual Object twin() {
			Object Result = null;
			Result = kernel.Impl.ANY.hk(this);
			return Result;
		}
		
		public virtual void copy([In] Object other) {
			kernel.Impl.ANY.hl(this, other);
		}
		
		public virtual void standard_copy([In] Object other) {
			kernel.Impl.ANY.hm(this, other);
		}
		
		public virtual Object clone([In] Object other) {
			Object Result = null;
			Result = kernel.Impl.ANY.hn(this, other);
			return Result;
		}
		
		public virtual Object standard_clone([In] Object other) {
			Object Result = null;
			Result = kernel.Impl.ANY.ho(this, other);
			return Result;
		}
		
		public virtual Object standard_twin() {
			Object Result = null;
			// MemberwiseClone gives a shallow copy that duplicates gxj and shares gxk; the
			// interface cast cannot fail because this class implements it.
			Result = (structures.storage.BOX_NATURAL_16)MemberwiseClone();
			return Result;
		}
		
		public virtual Object deep_twin() {
			Object Result = null;
			Result = kernel.Impl.ANY.hp(this);
			return Result;
		}
		
		public virtual Object deep_clone([In] Object other) {
			Object Result = null;
			Result = kernel.Impl.ANY.hq(this, other);
			return Result;
		}
		
		public virtual void deep_copy([In] Object other) {
			kernel.Impl.ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			kernel.Impl.ANY.hs(this);
		}
		
		public virtual STD_FILES io() {
			STD_FILES Result = null;
			Result = kernel.Impl.ANY.ht(this);
			return Result;
		}
		
		public virtual STRING_8 @out() {
			STRING_8 Result = null;
			Result = kernel.Impl.ANY.hu(this);
			return Result;
		}
		
		public virtual STRING_8 tagged_out() {
			STRING_8 Result = null;
			Result = kernel.Impl.ANY.hv(this);
			return Result;
		}
		
		public virtual void print([In] Object o) {
			kernel.Impl.ANY.hw(this, o);
		}
		
		public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			support.dotnet.OPERATING_ENVIRONMENT Result = null;
			Result = kernel.Impl.ANY.hx(this);
			return Result;
		}
		
		public virtual void default_create() {
			kernel.Impl.ANY.hy(this);
		}
		
		public virtual void default_rescue() {
			kernel.Impl.ANY.hz(this);
		}
		
		public virtual void do_nothing() {
			kernel.Impl.ANY.ia(this);
		}
		
		public virtual Object @default() {
			Object Result = null;
			Result = kernel.Impl.ANY.ib(this);
			return Result;
		}
		
		// The default(nint) start value of zero is always overwritten by the routine's result.
		public virtual nint default_pointer() {
			nint Result = default(nint);
			Result = kernel.Impl.ANY.ic(this);
			return Result;
		}
		
		public virtual Object as_attached() {
			Object Result = null;
			Result = kernel.Impl.ANY.ie(this);
			return Result;
		}
		// Casts the untyped argument to ITERABLE_NATURAL_16 before the typed estimate. Null goes
		// through as null, and any other non-matching kind raises InvalidCastException.
		public virtual int __estimated_count_of1434 ([In] ITERABLE_REFERENCE other) {return estimated_count_of ((ITERABLE_NATURAL_16) other);}
		// Explicit implementation, reachable only through the CONTAINER_REFERENCE interface; it
		// calls the virtual adapter above so subclasses can redirect it.
		int structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {return this.__estimated_count_of1434(other);}
		// Runtime class name is the boxed .NET type's full name rather than BOX.
		public string ____class_name () { return "System.UInt16"; }
		public RT_GENERIC_TYPE ____type () {return gxk;}
		// Matches standard_twin, but as a non-virtual method an override of standard_twin has no
		// effect on it.
		public Object ____standard_twin () { return (structures.storage.BOX_NATURAL_16) MemberwiseClone(); }
		// Routes through the virtual copy and is_equal so subclass overrides apply here too.
		public void ____copy (Object a) {copy(a);}
		public bool ____is_equal (Object a) {return is_equal(a);}
		// Null, or an object not implementing the BOX_NATURAL_16 interface, yields false without
		// calling is_equal.
		public override bool Equals (Object a) {BOX_NATURAL_16 Current = this; return ((a is structures.storage.BOX_NATURAL_16) && Current.is_equal ((structures.storage.BOX_NATURAL_16) a));}
		// Converts the STRING_8 produced by @out into a .NET string with to_cil.
		public override string ToString () { return @out().to_cil();}
		public virtual void _invariant () {gxl(this);}
		// Takes the interface type so any implementation can be checked. The container routine geo
		// runs only when is_invariant_checked_for returns false for the interface handle.
		public static void gxl(structures.storage.BOX_NATURAL_16 a) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (structures.storage.BOX_NATURAL_16).TypeHandle)) {structures.access.Impl.CONTAINER_NATURAL_16.geo(a);}
		}
		// The single constructor stores the runtime generic type, so every derived class must pass
		// one; gxj stays false.
		public BOX_NATURAL_16(RT_GENERIC_TYPE a) { gxk = a; }



	} // class BOX_NATURAL_16
} // namespace IxbeNix.Library.Base.structures.storage.Impl
