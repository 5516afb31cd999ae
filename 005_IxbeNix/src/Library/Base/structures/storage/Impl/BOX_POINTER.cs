/*
 * Defines the abstract runtime base for a box that holds a native pointer-sized integer (nint),
 * tagged as BOX with an nint generic argument and bound to the structures.storage.BOX_POINTER
 * interface. Container features pass this to static routines on CONTAINER_POINTER, and general
 * object features pass it to static routines on kernel.Impl.ANY. The box keeps its own state in
 * just two fields, the object_comparison flag and the runtime generic type from the constructor.
 * Equality, string conversion and the double-underscore entry points route back through the
 * virtual methods, so subclass overrides reach all of them.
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
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structures.storage.BOX_POINTER)), TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(nint)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BOX_POINTER : structures.access.Impl.CONTAINER_POINTER, structures.storage.BOX_POINTER {
		// Backing field for object_comparison, kept under the Tordador feature name for the runtime.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool gxg;
				// Runtime generic type from the constructor, returned by ____type; it is never
				// reassigned, and MemberwiseClone copies point to the same object.
				protected RT_GENERIC_TYPE gxh;
		#pragma warning disable 109 

		// Gives the item type as a basic runtime type built from the nint type handle, creating a
		// new instance on each call.
		[ComVisible(false)] public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () { return new RT_BASIC_TYPE() {type = typeof (nint).TypeHandle}; } 
		#pragma warning restore 109 


		// Emptiness is decided by the static geb on CONTAINER_POINTER, which receives this box.
		public override bool empty() {
			bool Result = false;
			Result = structures.access.Impl.CONTAINER_POINTER.geb(this);
			return Result;
		}
		
		// Reads gxg without consulting the container routines, so it reflects the last
		// _set_object_comparison call, or false on a newly constructed box.
		public override bool object_comparison() {
			bool Result = false;
			Result = gxg;
			return Result;
		}
		public override void _set_object_comparison(bool a) {
			gxg = a;
		}
		public override bool changeable_comparison_criterion() {
			bool Result = false;
			Result = structures.access.Impl.CONTAINER_POINTER.gec(this);
			return Result;
		}
		// Both comparison switches go through CONTAINER_POINTER static routines; this class does
		// not write gxg for them.
		public override void compare_objects() {
			structures.access.Impl.CONTAINER_POINTER.ged(this);
		}
		public override void compare_references() {
			structures.access.Impl.CONTAINER_POINTER.gee(this);
		}
		// Typed estimate; the CONTAINER_REFERENCE overload below casts its argument and calls
		// this, so an override here serves both paths.
		public virtual int estimated_count_of([In] ITERABLE_POINTER other) {
			int Result = 0;
			Result = structures.access.Impl.CONTAINER_POINTER.gef(this, other);
			return Result;
		}
		
		public virtual STRING_8 generator() {
			STRING_8 Result = null;
			// From here through as_attached, each feature calls a static kernel.Impl.ANY routine
			// with this and returns its result; the local's initial value is always replaced.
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
		
		// Equals and ____is_equal are built on this virtual method, so overriding it changes .NET
		// equality as well.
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
			// Shallow MemberwiseClone copy: gxg is copied and gxh is shared. The cast to the
			// interface always holds because this class implements it.
			Result = (structures.storage.BOX_POINTER)MemberwiseClone();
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
		
		// Starts at zero via default(nint), but the routine's result always overwrites that value.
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
		// Casts the untyped argument to ITERABLE_POINTER. A non-null argument of another kind
		// throws InvalidCastException, while null is passed on unchanged.
		public virtual int __estimated_count_of1433 ([In] ITERABLE_REFERENCE other) {return estimated_count_of ((ITERABLE_POINTER) other);}
		// Explicit implementation, reachable only through the CONTAINER_REFERENCE interface; it
		// goes through the virtual adapter above so subclasses can override the behaviour.
		int structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other) {return this.__estimated_count_of1433(other);}
		// Reports the boxed .NET type's full name, which is fixed regardless of the generic type
		// held in gxh.
		public string ____class_name () { return "System.IntPtr"; }
		public RT_GENERIC_TYPE ____type () {return gxh;}
		// Same copy as standard_twin, but non-virtual, so a subclass override of standard_twin
		// leaves this unchanged.
		public Object ____standard_twin () { return (structures.storage.BOX_POINTER) MemberwiseClone(); }
		// These entry points call the virtual copy and is_equal, so subclass overrides apply.
		public void ____copy (Object a) {copy(a);}
		public bool ____is_equal (Object a) {return is_equal(a);}
		// Returns false for null or for any object not implementing the BOX_POINTER interface,
		// without calling is_equal.
		public override bool Equals (Object a) {BOX_POINTER Current = this; return ((a is structures.storage.BOX_POINTER) && Current.is_equal ((structures.storage.BOX_POINTER) a));}
		// Produces the .NET string by applying to_cil to the STRING_8 that @out returns.
		public override string ToString () { return @out().to_cil();}
		public virtual void _invariant () {gxi(this);}
		// Accepts the interface type so any implementation can be checked; geg on
		// CONTAINER_POINTER runs only when is_invariant_checked_for returns false for the
		// interface handle.
		public static void gxi(structures.storage.BOX_POINTER a) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (structures.storage.BOX_POINTER).TypeHandle)) {structures.access.Impl.CONTAINER_POINTER.geg(a);}
		}
		// The sole constructor requires the runtime generic type and stores it in gxh, while gxg
		// stays false.
		public BOX_POINTER(RT_GENERIC_TYPE a) { gxh = a; }



	} // class BOX_POINTER
} // namespace IxbeNix.Library.Base.structures.storage.Impl
