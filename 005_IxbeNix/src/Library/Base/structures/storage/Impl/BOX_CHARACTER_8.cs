/*
 * Serves as the abstract runtime base for a box that holds a char. The attributes tag it as BOX
 * with a char generic argument and bind it to the structures.storage.BOX_CHARACTER_8 interface.
 * Container features pass this to static routines on the CONTAINER_CHARACTER_8 implementation
 * class, and general object features pass it to static routines on kernel.Impl.ANY. That leaves
 * the class holding only two pieces of state: the object_comparison flag and the runtime generic
 * type given to the constructor. Invariant checks go through a static routine that takes the
 * interface, so any implementation can be checked the same way.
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
	[TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(char)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structures.storage.BOX_CHARACTER_8)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BOX_CHARACTER_8 : structures.access.Impl.CONTAINER_CHARACTER_8, structures.storage.BOX_CHARACTER_8 {
		// Backing field for object_comparison; the attribute keeps the Tordador name so reflection
		// and storage see it as that feature rather than by its field name.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool gxd;
				// Runtime generic type of this box; only the constructor sets it and ____type
				// returns it. A MemberwiseClone copy shares the same reference.
				protected RT_GENERIC_TYPE gxe;
		#pragma warning disable 109 

		// Reports the boxed item type as a basic runtime type built from the char type handle,
		// creating a new RT_BASIC_TYPE on each call.
		[ComVisible(false)] public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RT_BASIC_TYPE() {type = typeof (char).TypeHandle}; } 
		#pragma warning restore 109 


		// Adds no logic of its own; the result comes from the static gdt on CONTAINER_CHARACTER_8,
		// called with this box.
		public override bool empty() {
			bool Result = false;
			Result = structures.access.Impl.CONTAINER_CHARACTER_8.gdt(this);
			return Result;
		}
		
		// Reads gxd directly, with no call into the container routines, so it returns whatever
		// _set_object_comparison last stored, and false right after construction.
		public override bool object_comparison() {
			bool Result = false;
			Result = gxd;
			return Result;
		}
		public override void _set_object_comparison(bool a) {
			gxd = a;
		}
		public override bool changeable_comparison_criterion() {
			bool Result = false;
			Result = structures.access.Impl.CONTAINER_CHARACTER_8.gdu(this);
			return Result;
		}
		// Both comparison switches hand this to static routines on CONTAINER_CHARACTER_8 instead
		// of writing gxd here.
		public override void compare_objects() {
			structures.access.Impl.CONTAINER_CHARACTER_8.gdv(this);
		}
		public override void compare_references() {
			structures.access.Impl.CONTAINER_CHARACTER_8.gdw(this);
		}
		// Typed count estimate; the CONTAINER_REFERENCE overload further down casts its argument
		// and ends up here, so overriding this method covers both entry points.
		public virtual int estimated_count_of([In] ITERABLE_CHARACTER_8 other) {
			int Result = 0;
			Result = structures.access.Impl.CONTAINER_CHARACTER_8.gdx(this, other);
			return Result;
		}
		
		public virtual STRING_8 generator() {
			STRING_8 Result = null;
			// Every ANY feature from here to as_attached has this shape: a static routine on
			// kernel.Impl.ANY is called with this, and its result always replaces the local's
			// starting value.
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
		
		// Equals and ____is_equal both go through this virtual method, so an override also changes
		// .NET equality for the box.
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
			// Shallow copy: gxd is copied by value and gxe is shared by reference. The cast to the
			// interface always succeeds because this class implements it.
			Result = (structures.storage.BOX_CHARACTER_8)MemberwiseClone();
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
		
		// The starting value, zero from default(nint), never survives, because the call's result
		// overwrites it.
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
		// Adapts the untyped argument by casting it to ITERABLE_CHARACTER_8. A non-null argument
		// of another kind throws InvalidCastException, while null passes through unchanged.
		public virtual int __estimated_count_of1432 ([In] ITERABLE_REFERENCE other) {return estimated_count_of ((ITERABLE_CHARACTER_8) other);}
		// Explicit interface implementation, reachable only through a CONTAINER_REFERENCE
		// reference; it hands off to the virtual adapter above so subclasses can still override
		// the behaviour.
		int structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {return this.__estimated_count_of1432(other);}
		// Fixed runtime class name for this box, matching the boxed .NET type rather than the
		// Tordador class name.
		public string ____class_name () { return "System.Char"; }
		public RT_GENERIC_TYPE ____type () {return gxe;}
		// Same shallow copy as standard_twin but not virtual, so overriding standard_twin does not
		// change what this returns.
		public Object ____standard_twin () { return (structures.storage.BOX_CHARACTER_8) MemberwiseClone(); }
		// ____copy and ____is_equal call the virtual copy and is_equal, so subclass overrides take
		// effect through these entry points too.
		public void ____copy (Object a) {copy(a);}
		public bool ____is_equal (Object a) {return is_equal(a);}
		// Null, and any object that does not implement the BOX_CHARACTER_8 interface, give false
		// without reaching is_equal.
		public override bool Equals (Object a) {BOX_CHARACTER_8 Current = this; return ((a is structures.storage.BOX_CHARACTER_8) && Current.is_equal ((structures.storage.BOX_CHARACTER_8) a));}
		// Builds the .NET string by converting the STRING_8 from @out with to_cil.
		public override string ToString () { return @out().to_cil();}
		// Forwards to the static gxf, which accepts the interface type and can therefore check any
		// implementation, not only instances of this class.
		public virtual void _invariant () {gxf(this);}
		public static void gxf(structures.storage.BOX_CHARACTER_8 a) {
			// The container invariant gdy runs only when PELRIVIK_RUNTIME.is_invariant_checked_for
			// returns false for the interface's type handle; when it returns true, nothing is
			// checked.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (structures.storage.BOX_CHARACTER_8).TypeHandle)) {structures.access.Impl.CONTAINER_CHARACTER_8.gdy(a);}
		}
		// This is the only constructor, so every derived class must supply the generic type; gxd
		// keeps its default of false.
		public BOX_CHARACTER_8(RT_GENERIC_TYPE a) { gxe = a; }



	} // class BOX_CHARACTER_8
} // namespace IxbeNix.Library.Base.structures.storage.Impl
