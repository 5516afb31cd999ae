/*
 * Defines an abstract class over System.SByte items that derives from FINITE_INTEGER_8 and binds
 * its element type to sbyte both through the name attribute and through the runtime type
 * descriptor it builds. The field hjq backs the object_comparison flag. Most other members forward
 * to static helpers on FINITE_INTEGER_8, CONTAINER_INTEGER_8 or ANY, passing this as the receiver.
 * The reference-typed estimated_count_of required by CONTAINER_REFERENCE is met by an explicit
 * interface implementation that casts its argument to ITERABLE_INTEGER_8 and passes it to the
 * sbyte overload. The constructor only stores the runtime generic type that ____type later
 * returns.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	using global::System;
	using global::IxbeNix.Runtime;
	using global::IxbeNix.Runtime.Types;
	using global::IxbeNix.Library.Base.kernel;
	using global::IxbeNix.Library.Base.structures.access.Impl;
	using global::IxbeNix.Library.Base.structures.access;
	using global::IxbeNix.Library.Base.kernel.@string;
	using global::IxbeNix.Library.Base.support.dotnet;
	using global::IxbeNix.Library.Base.kernel.dotnet;
	using global::IxbeNix.Library.Base.structures.storage;


	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new global::System.Type[] {typeof(global::System.SByte)})]
	[global::System.Serializable()]
	public abstract class UNBOUNDED_INTEGER_8: global::IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_8, global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8 {
		// Backing field for object_comparison() and _set_object_comparison. As a bool it is false
		// until one of those writes it or outside code sets this public field.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public global::System.Boolean hjq;

		// Set once by the constructor and returned by ____type. The MemberwiseClone in
		// standard_twin copies the reference, so clones share the same RT_GENERIC_TYPE object.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;


		// Returns a new RT_BASIC_TYPE built from SByte's type handle on each call, rather than a
		// formal generic position. This matches the SByte listed in the class's name attribute.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() 
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() {@type = typeof(SByte).TypeHandle};
		} 

		// is_empty and empty are both overrides, so calls made through base-class or interface
		// references land on these forwarders.
		public override global::System.Boolean is_empty() {
			return global::IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_8.haz(this);
		}

		public override global::System.Boolean empty() {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggw(this);
		}

		// Reads hjq, the field declared in this class, and _set_object_comparison writes the same
		// field.
		public override global::System.Boolean object_comparison() {
			return this.hjq;
		}

		// Only assigns hjq, so anything that later asks object_comparison() sees the new value.
		public override void _set_object_comparison(global::System.Boolean a) {
			this.hjq = a;
		}

		public override global::System.Boolean changeable_comparison_criterion() {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggx(this);
		}

		public override void compare_objects() {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggy(this);
		}

		public override void compare_references() {
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggz(this);
		}

		// This overload takes ITERABLE_INTEGER_8. The reference-typed interface call also ends
		// here, after the cast in __estimated_count_of1500.
		public virtual global::System.Int32 estimated_count_of([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 other) {
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.gha(this, other);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual global::System.Boolean conforms_to([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		public virtual global::System.Boolean same_type([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		public virtual global::System.Boolean is_equal([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}

		public virtual global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		public virtual global::System.Boolean equal([global::System.Runtime.InteropServices.In]global::System.Object a, [global::System.Runtime.InteropServices.In]global::System.Object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual global::System.Boolean standard_equal([global::System.Runtime.InteropServices.In]global::System.Object a, [global::System.Runtime.InteropServices.In]global::System.Object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		public virtual global::System.Boolean deep_equal([global::System.Runtime.InteropServices.In]global::System.Object a, [global::System.Runtime.InteropServices.In]global::System.Object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}

		public virtual global::System.Object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In]global::System.Object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In]global::System.Object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}

		public virtual global::System.Object clone([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		// MemberwiseClone gives a shallow copy of the whole runtime object, so hjq and
		// generic_type are copied and any reference fields are shared with the twin.
		public virtual global::System.Object standard_twin() {
			return (global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8)this.MemberwiseClone();
		}

		public virtual global::System.Object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual global::System.Object deep_clone([global::System.Runtime.InteropServices.In]global::System.Object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In]global::System.Object other) {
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

		public virtual void print([global::System.Runtime.InteropServices.In]global::System.Object o) {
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

		// Casting through object lets the compiler accept the conversion from ITERABLE_REFERENCE
		// and moves the type check to run time. A non-null argument that does not implement
		// ITERABLE_INTEGER_8 makes the cast throw before estimated_count_of runs.
		public virtual global::System.Int32 __estimated_count_of1500([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8)(object)other);
		}

		// As an explicit interface implementation, this is reachable only through a
		// CONTAINER_REFERENCE-typed reference. It forwards to the virtual
		// __estimated_count_of1500, so a subclass can override that bridge.
		global::System.Int32 global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1500(other);
		}

		// Returns the same constant for every instance: the name of the SByte type that
		// __nb0c0c1aaa0ad1beac014f3b1 also uses.
		public global::System.String ____class_name() {
			return "System.SByte";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}

		// Does the same shallow copy as standard_twin, but it is not virtual, so a subclass
		// override of standard_twin does not affect it.
		public global::System.Object ____standard_twin() {
			return (global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8)this.MemberwiseClone();
		}

		public void ____copy(global::System.Object a) {
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public global::System.Boolean ____is_equal(global::System.Object a) {
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Returns false for null or for any object that does not implement the UNBOUNDED_INTEGER_8
		// interface, without calling is_equal. Otherwise equality is whatever is_equal reports.
		public override global::System.Boolean Equals(object a) {
			UNBOUNDED_INTEGER_8 current = this;
			global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8 other = a as global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8;
			return a is global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8 && ((global::IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
		}

		// Converts the STRING_8 from out() into a CLI string by casting it to
		// READABLE_STRING_GENERAL, the type that provides to_cil.
		public override global::System.String ToString() {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		// Sends the invariant check through hjs, which decides whether the FINITE_INTEGER_8 check
		// runs.
		public virtual void _invariant() {
			UNBOUNDED_INTEGER_8.hjs(this);
		}

		// Calls FINITE_INTEGER_8.hba only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
		// false for this interface's type handle. Otherwise it does nothing.
		public static void hjs(global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8 a) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.storage.UNBOUNDED_INTEGER_8).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.storage.Impl.FINITE_INTEGER_8.hba(a);
			}
		}

		// Stores the runtime generic type for ____type. The field hjq is not assigned here.
		public UNBOUNDED_INTEGER_8(RT_GENERIC_TYPE a) {
			this.generic_type = a;
		}
	}
} // IxbeNix.Library.Base.structures.storage.Impl
