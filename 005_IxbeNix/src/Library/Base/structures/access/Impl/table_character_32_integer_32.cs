/*
 * Adapts a table of 32-bit character keys and integer values to its typed collection interface and
 * to the untyped reference-collection interfaces. Typed calls such as is_inserted, fill,
 * prune_all, empty and the comparison switches pass this and their arguments to static routines of
 * COLLECTION_CHARACTER_32 and CONTAINER_CHARACTER_32. The general object services pass this to
 * static routines of kernel.Impl.ANY. A reference-interface call enters through an explicit
 * interface member, goes to a public virtual mapping method that unwraps the CHARACTER_32 box
 * through its item, and then reaches the typed method, so an override at either step changes both
 * paths. The constructor must be given the runtime generic type, which is stored for ____type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;
using IV_object = IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_32_INTEGER_32;
using EF = IxbeNix.Library.Base.kernel.Impl.TORDADOR_ENUMERATION;
using PELRIVIK_RUNTIME = IxbeNix.Runtime.PELRIVIK_RUNTIME;
namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The name attribute pairs the class with the name TABLE and the argument types uint and int,
	/// the same two types that the RT_TYPE getters below return.
	/// </summary>
	[Serializable()]	[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(uint),typeof(int)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]		[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32))]
	public abstract class TABLE_CHARACTER_32_INTEGER_32 : BAG_CHARACTER_32, IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 {
		// object_comparison_ is public and is read and written directly by object_comparison and
		// _set_object_comparison. generic_dynamic_type is assigned only in the constructor. The
		// first getter builds a new RT_BASIC_TYPE for uint on every call, so callers should not
		// compare the results by reference.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]		public bool object_comparison_;		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_dynamic_type;				[ComVisible(false)]		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(uint).TypeHandle }; }
		// Returns a newly built RT_BASIC_TYPE for int on each call, matching the second type in
		// the class name attribute.
		[ComVisible(false)]		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle }; }
		// bag_put forwards to hqc, whose body is empty, so at this level an insertion leaves the
		// table unchanged; because bag_put is virtual, a subclass sets the real effect. The other
		// three methods pass this and the argument to static COLLECTION_CHARACTER_32 routines.
		public virtual void bag_put([In] uint v){			TABLE_CHARACTER_32_INTEGER_32.hqc(this, v);		}		public virtual bool is_inserted([In] uint v){			return COLLECTION_CHARACTER_32.hkn(this, v);		}		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32 other){			COLLECTION_CHARACTER_32.hko(this, other);		}		public virtual void prune_all([In] uint v){			COLLECTION_CHARACTER_32.hkp(this, v);		}
		// Container queries cast this to CONTAINER_CHARACTER_32 before calling the static routine.
		// object_comparison reads the field without forwarding. standard_twin uses
		// MemberwiseClone, which makes a shallow copy, so the copy shares generic_dynamic_type and
		// every other reference field with the original.
		public override bool empty() {			return CONTAINER_CHARACTER_32.gdl((CONTAINER_CHARACTER_32)this);		}		public override bool object_comparison() {			return this.object_comparison_;		}		public override void _set_object_comparison(bool a) {			this.object_comparison_ = a;		}		public override bool changeable_comparison_criterion() {			return CONTAINER_CHARACTER_32.gdm((CONTAINER_CHARACTER_32)this);		}		public override void compare_objects() {			CONTAINER_CHARACTER_32.gdn((CONTAINER_CHARACTER_32)this);		}		public override void compare_references() {			CONTAINER_CHARACTER_32.gdo((CONTAINER_CHARACTER_32)this);		}		public virtual int estimated_count_of([In] ITERABLE_CHARACTER_32 other) {			return CONTAINER_CHARACTER_32.gdp((CONTAINER_CHARACTER_32)this, other);		}		public virtual STRING_8 generator() {			return kernel.Impl.ANY.ha((ANY)this);		}		public virtual TYPE_REFERENCE generating_type() {			return kernel.Impl.ANY.hb((ANY)this);		}		public virtual bool conforms_to([In] object other) {			return kernel.Impl.ANY.hc((ANY)this, other);		}		public virtual bool same_type([In] object other) {			return kernel.Impl.ANY.hd((ANY)this, other);		}		public virtual bool is_equal([In] object other) {			return kernel.Impl.ANY.he((ANY)this, other);		}		public virtual bool standard_is_equal([In] object other) {			return kernel.Impl.ANY.hf((ANY)this, other);		}		public virtual bool equal([In] object a, [In] object b) {			return kernel.Impl.ANY.hg((ANY)this, a, b);		}		public virtual bool standard_equal([In] object a, [In] object b) {			return kernel.Impl.ANY.hh((ANY)this, a, b);		}		public virtual bool is_deep_equal([In] object other) {			return kernel.Impl.ANY.hi((ANY)this, other);		}		public virtual bool deep_equal([In] object a, [In] object b) {			return kernel.Impl.ANY.hj((ANY)this, a, b);		}		public virtual object twin() {			return kernel.Impl.ANY.hk((ANY)this);		}		public virtual void copy([In] object other) {			kernel.Impl.ANY.hl((ANY)this, other);		}		public virtual void standard_copy([In] object other) {			kernel.Impl.ANY.hm((ANY)this, other);		}		public virtual object clone([In] object other) {			return kernel.Impl.ANY.hn((ANY)this, other);		}		public virtual object standard_clone([In] object other) {			return kernel.Impl.ANY.ho((ANY)this, other);		}		public virtual object standard_twin() {			return (TABLE_CHARACTER_32_INTEGER_32)this.MemberwiseClone();		}		public virtual object deep_twin() {			return kernel.Impl.ANY.hp((ANY)this);		}		public virtual object deep_clone([In] object other) {			return kernel.Impl.ANY.hq((ANY)this, other);		}		public virtual void deep_copy([In] object other) {			kernel.Impl.ANY.hr((ANY)this, other);		}		public virtual void internal_correct_mismatch() {			kernel.Impl.ANY.hs((ANY)this);		}		public virtual STD_FILES io() {			return kernel.Impl.ANY.ht((ANY)this);		}		public virtual STRING_8 @out() {			return kernel.Impl.ANY.hu((ANY)this);		}		public virtual STRING_8 tagged_out() {			return kernel.Impl.ANY.hv((ANY)this);		}		public virtual void print([In] object o) {			kernel.Impl.ANY.hw((ANY)this, o);		}		public virtual OPERATING_ENVIRONMENT operating_environment() {			return kernel.Impl.ANY.hx((ANY)this);		}		public virtual void default_create() {			kernel.Impl.ANY.hy((ANY)this);		}		public virtual void default_rescue() {			kernel.Impl.ANY.hz((ANY)this);		}		public virtual void do_nothing() {			kernel.Impl.ANY.ia((ANY)this);		}		public virtual object @default() {			return kernel.Impl.ANY.ib((ANY)this);		}		public virtual IntPtr default_pointer() {			return kernel.Impl.ANY.ic((ANY)this);		}		public virtual object as_attached() {			return kernel.Impl.ANY.ie((ANY)this);		}
		// Takes the current object as an explicit first parameter, like the other static routines,
		// and does nothing with it.
		public static void hqc([In] IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 Current, [In] uint v) {		}
		// This static entry calls hqc directly, so it skips any override of the virtual bag_put.
		public static void bag_put_TABLE_CHARACTER_32_INTEGER_32([In] IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 Current, [In] uint v) {hqc(Current, v);}
		// A static entry point to the same invariant check that the instance _invariant performs.
		public static void _invariant_TABLE_CHARACTER_32_INTEGER_32(IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 a) {hqd(a);}
		// The bag_put slots DYNAMIC_TABLE_CHARACTER_32_INTEGER_32 overrides.
		public virtual void __bag_put1794([In] object v) {__bag_put1649(v);}
		public virtual void __bag_put1795([In] object v) {__bag_put1650(v);}
		#region Mapping methods
		// A non-null argument that is not an ITERABLE_CHARACTER_32 makes the cast throw
		// InvalidCastException; a null argument passes the cast and reaches estimated_count_of as
		// null.
		public virtual int __estimated_count_of1644([In] ITERABLE_REFERENCE other) {			return this.estimated_count_of((ITERABLE_CHARACTER_32)other);		}
		#endregion
		#region Pseudo reference implementation
		// Reachable only through a CONTAINER_REFERENCE reference. It goes through the virtual
		// mapping method so that subclass overrides still apply.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other){			return this.__estimated_count_of1644(other);		}
		#endregion
		#region Mapping methods
		// A null argument, or one that is not a CHARACTER_32, throws before is_inserted runs,
		// because the value must be unwrapped through item.
		public virtual bool __is_inserted1645([In] object v) {			return this.is_inserted(((CHARACTER_32)v).item);		}
		#endregion
		#region Pseudo reference implementation
		// Explicit COLLECTION_REFERENCE member that hands off to the overridable mapping method.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){			return this.__is_inserted1645(v);		}
		#endregion
		#region Mapping methods
		// Untyped put unwraps the character and goes through bag_put, so it has whatever effect
		// bag_put has in the concrete subclass.
		public virtual void put([In] object v) {			bag_put(((CHARACTER_32)v).item);		}
		#endregion
		#region Mapping methods
		// The argument is cast to CONTAINER_CHARACTER_32, so a reference container of any other
		// element type throws InvalidCastException here.
		public virtual void __fill1647([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_32)other);		}
		#endregion
		#region Pseudo reference implementation
		// Routes the reference-interface fill to the virtual mapping method above.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){			this.__fill1647(other);		}
		#endregion
		#region Mapping methods
		// Unwraps the CHARACTER_32 box, so a null or foreign argument fails before prune_all is
		// reached.
		public virtual void __prune_all1648([In] object v) {			prune_all(((CHARACTER_32)v).item);		}
		#endregion
		#region Pseudo reference implementation
		// Reference-interface prune_all goes to the overridable mapping method.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){			this.__prune_all1648(v);		}
		#endregion
		#region Mapping methods
		// Same unwrapping as put, kept as its own virtual slot so that it can be overridden on its
		// own.
		public virtual void __bag_put1649([In] object v) {			bag_put(((CHARACTER_32)v).item);		}
		#endregion
		#region Mapping methods
		// Identical to the previous slot; each of the two numbered slots can be overridden
		// independently.
		public virtual void __bag_put1650([In] object v) {			bag_put(((CHARACTER_32)v).item);		}
		#endregion
		#region Access
		// Equals returns false for null and for objects that do not implement the table interface,
		// because the is test fails before is_equal runs. Only matching tables reach the Tordador
		// is_equal comparison. The invariant routine runs the bag invariant only when the runtime
		// reports that checking is not already done for this type, which keeps the check from
		// repeating.
		public string ____class_name() { return "System.Int32"; }		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {			return this.generic_dynamic_type;		}		public object ____standard_twin(){			return (TABLE_CHARACTER_32_INTEGER_32)this.MemberwiseClone();		}		public void ____copy(object a) {			this.copy(a);		}		public bool ____is_equal(object a) {			return this.is_equal(a);		}		public override bool Equals (object a) {			TABLE_CHARACTER_32_INTEGER_32 s = this;			IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 o = a as IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32;			return (a is IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32) && s.is_equal(o);		}		public override string ToString () {			return this.@out().to_cil ();		}		public virtual void _invariant() {			TABLE_CHARACTER_32_INTEGER_32.hqd(this);		}		public static void hqd(IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32 a) {			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_CHARACTER_32_INTEGER_32).TypeHandle)) {				BAG_CHARACTER_32.hnu(a);			}		}
		#endregion
		// Passes t0 to the bag base and also stores it here, because ____type reads it from this
		// class's field.
		public TABLE_CHARACTER_32_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t0) : base(t0){			generic_dynamic_type = t0;		}	}
}
