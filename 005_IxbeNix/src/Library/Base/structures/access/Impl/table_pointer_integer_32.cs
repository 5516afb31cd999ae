/*
 * Adapts a table of pointer keys and integer values to its typed pointer-collection interface and
 * to the untyped reference-collection interfaces. Typed operations pass this to static routines of
 * COLLECTION_POINTER and CONTAINER_POINTER, and the general object services pass it to static
 * routines of kernel.Impl.ANY. An untyped call travels through an explicit interface member into a
 * virtual mapping method, which unwraps the POINTER box through item and then calls the typed
 * method. Overriding either the mapping method or the typed method therefore affects both routes.
 * The runtime generic type given to the constructor is forwarded to the base and kept for
 * ____type.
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
using IV_object = IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32;
using EF = IxbeNix.Library.Base.kernel.Impl.TORDADOR_ENUMERATION;
using PELRIVIK_RUNTIME = IxbeNix.Runtime.PELRIVIK_RUNTIME;
namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// The name attribute ties the class to the name TABLE with IntPtr and int as its argument
	/// types, which the two RT_TYPE getters below also report.
	/// </summary>
	[Serializable()]	[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(IntPtr),typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32))]		[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TABLE_POINTER_INTEGER_32 : BAG_POINTER, IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 {
		// The comparison flag is a public field that the comparison accessors read and write
		// directly. generic_dynamic_type is set only by the constructor. The first getter creates
		// a new RT_BASIC_TYPE for IntPtr on every call.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]		public bool object_comparison_;		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_dynamic_type;				[ComVisible(false)]		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(IntPtr).TypeHandle }; }
		// Returns a new RT_BASIC_TYPE describing int each time it is called.
		[ComVisible(false)]		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle }; }
		// bag_put delegates to hqg, which has an empty body, so this class by itself stores
		// nothing on insertion; a subclass must override the virtual bag_put to change the table.
		// Membership, fill and prune_all hand this and the argument to static COLLECTION_POINTER
		// routines.
		public virtual void bag_put([In] IntPtr v){			TABLE_POINTER_INTEGER_32.hqg(this, v);		}		public virtual bool is_inserted([In] IntPtr v){			return COLLECTION_POINTER.hkz(this, v);		}		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other){			COLLECTION_POINTER.hla(this, other);		}		public virtual void prune_all([In] IntPtr v){			COLLECTION_POINTER.hlb(this, v);		}
		// Container queries first cast this to CONTAINER_POINTER. object_comparison returns the
		// field itself. standard_twin relies on MemberwiseClone, a shallow copy whose reference
		// fields, including generic_dynamic_type, point to the same objects as the original's.
		public override bool empty() {			return CONTAINER_POINTER.geb((CONTAINER_POINTER)this);		}		public override bool object_comparison() {			return this.object_comparison_;		}		public override void _set_object_comparison(bool a) {			this.object_comparison_ = a;		}		public override bool changeable_comparison_criterion() {			return CONTAINER_POINTER.gec((CONTAINER_POINTER)this);		}		public override void compare_objects() {			CONTAINER_POINTER.ged((CONTAINER_POINTER)this);		}		public override void compare_references() {			CONTAINER_POINTER.gee((CONTAINER_POINTER)this);		}		public virtual int estimated_count_of([In] ITERABLE_POINTER other) {			return CONTAINER_POINTER.gef((CONTAINER_POINTER)this, other);		}		public virtual STRING_8 generator() {			return kernel.Impl.ANY.ha((ANY)this);		}		public virtual TYPE_REFERENCE generating_type() {			return kernel.Impl.ANY.hb((ANY)this);		}		public virtual bool conforms_to([In] object other) {			return kernel.Impl.ANY.hc((ANY)this, other);		}		public virtual bool same_type([In] object other) {			return kernel.Impl.ANY.hd((ANY)this, other);		}		public virtual bool is_equal([In] object other) {			return kernel.Impl.ANY.he((ANY)this, other);		}		public virtual bool standard_is_equal([In] object other) {			return kernel.Impl.ANY.hf((ANY)this, other);		}		public virtual bool equal([In] object a, [In] object b) {			return kernel.Impl.ANY.hg((ANY)this, a, b);		}		public virtual bool standard_equal([In] object a, [In] object b) {			return kernel.Impl.ANY.hh((ANY)this, a, b);		}		public virtual bool is_deep_equal([In] object other) {			return kernel.Impl.ANY.hi((ANY)this, other);		}		public virtual bool deep_equal([In] object a, [In] object b) {			return kernel.Impl.ANY.hj((ANY)this, a, b);		}		public virtual object twin() {			return kernel.Impl.ANY.hk((ANY)this);		}		public virtual void copy([In] object other) {			kernel.Impl.ANY.hl((ANY)this, other);		}		public virtual void standard_copy([In] object other) {			kernel.Impl.ANY.hm((ANY)this, other);		}		public virtual object clone([In] object other) {			return kernel.Impl.ANY.hn((ANY)this, other);		}		public virtual object standard_clone([In] object other) {			return kernel.Impl.ANY.ho((ANY)this, other);		}		public virtual object standard_twin() {			return (TABLE_POINTER_INTEGER_32)this.MemberwiseClone();		}		public virtual object deep_twin() {			return kernel.Impl.ANY.hp((ANY)this);		}		public virtual object deep_clone([In] object other) {			return kernel.Impl.ANY.hq((ANY)this, other);		}		public virtual void deep_copy([In] object other) {			kernel.Impl.ANY.hr((ANY)this, other);		}		public virtual void internal_correct_mismatch() {			kernel.Impl.ANY.hs((ANY)this);		}		public virtual STD_FILES io() {			return kernel.Impl.ANY.ht((ANY)this);		}		public virtual STRING_8 @out() {			return kernel.Impl.ANY.hu((ANY)this);		}		public virtual STRING_8 tagged_out() {			return kernel.Impl.ANY.hv((ANY)this);		}		public virtual void print([In] object o) {			kernel.Impl.ANY.hw((ANY)this, o);		}		public virtual OPERATING_ENVIRONMENT operating_environment() {			return kernel.Impl.ANY.hx((ANY)this);		}		public virtual void default_create() {			kernel.Impl.ANY.hy((ANY)this);		}		public virtual void default_rescue() {			kernel.Impl.ANY.hz((ANY)this);		}		public virtual void do_nothing() {			kernel.Impl.ANY.ia((ANY)this);		}		public virtual object @default() {			return kernel.Impl.ANY.ib((ANY)this);		}		public virtual IntPtr default_pointer() {			return kernel.Impl.ANY.ic((ANY)this);		}		public virtual object as_attached() {			return kernel.Impl.ANY.ie((ANY)this);		}
		// The current object is passed as a parameter, and nothing is done with it or with the
		// pointer.
		public static void hqg([In] IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 Current, [In] IntPtr v) {		}
		#region Mapping methods
		// The cast to ITERABLE_POINTER throws InvalidCastException for a non-null iterable of
		// another kind; null passes through unchanged.
		public virtual int __estimated_count_of1651([In] ITERABLE_REFERENCE other) {			return this.estimated_count_of((ITERABLE_POINTER)other);		}
		#endregion
		#region Pseudo reference implementation
		// Visible only through CONTAINER_REFERENCE. It calls the virtual mapping method so that
		// overrides take effect.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other){			return this.__estimated_count_of1651(other);		}
		#endregion
		#region Mapping methods
		// The argument must be a POINTER box, since item is read from it; null or another type
		// fails before is_inserted is called.
		public virtual bool __is_inserted1652([In] object v) {			return this.is_inserted(((POINTER)v).item);		}
		#endregion
		#region Pseudo reference implementation
		// Explicit COLLECTION_REFERENCE member that forwards to the overridable mapping method.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){			return this.__is_inserted1652(v);		}
		#endregion
		#region Mapping methods
		// Unwraps the pointer and calls bag_put, so its effect is whatever the concrete subclass
		// gives bag_put.
		public virtual void put([In] object v) {			bag_put(((POINTER)v).item);		}
		#endregion
		#region Mapping methods
		// The container must be a CONTAINER_POINTER, otherwise the cast throws.
		public virtual void __fill1654([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER)other);		}
		#endregion
		#region Pseudo reference implementation
		// Sends the reference-interface fill through the virtual mapping method.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){			this.__fill1654(other);		}
		#endregion
		#region Mapping methods
		// Unwrapping through item means a null or non-POINTER argument fails before prune_all
		// runs.
		public virtual void __prune_all1655([In] object v) {			prune_all(((POINTER)v).item);		}
		#endregion
		#region Pseudo reference implementation
		// Reference-interface prune_all enters the overridable mapping method.
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){			this.__prune_all1655(v);		}
		#endregion
		#region Mapping methods
		// Behaves like put, but as a separate virtual slot it can be overridden on its own.
		public virtual void __bag_put1656([In] object v) {			bag_put(((POINTER)v).item);		}
		#endregion
		#region Mapping methods
		// A second slot with the same body; each slot can be overridden without affecting the
		// other.
		public virtual void __bag_put1657([In] object v) {			bag_put(((POINTER)v).item);		}
		#endregion
		#region Access
		// Equals yields false for null or for a non-table argument without calling is_equal.
		// Matching tables are compared with the Tordador is_equal. The invariant routine checks the
		// pointer bag invariant only when the runtime says this type is not already being checked,
		// which avoids a repeated check.
		public string ____class_name() { return "System.Int32"; }		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {			return this.generic_dynamic_type;		}		public object ____standard_twin(){			return (TABLE_POINTER_INTEGER_32)this.MemberwiseClone();		}		public void ____copy(object a) {			this.copy(a);		}		public bool ____is_equal(object a) {			return this.is_equal(a);		}		public override bool Equals (object a) {			TABLE_POINTER_INTEGER_32 s = this;			IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 o = a as IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32;			return (a is IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32) && s.is_equal(o);		}		public override string ToString () {			return this.@out().to_cil ();		}		public virtual void _invariant() {			TABLE_POINTER_INTEGER_32.hqh(this);		}		public static void hqh(IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32 a) {			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32).TypeHandle)) {				BAG_POINTER.hoa(a);			}		}
		#endregion
		// t0 is handed to the BAG_POINTER constructor and also stored in this class's field, from
		// which ____type returns it.
		public TABLE_POINTER_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t0) : base(t0){			generic_dynamic_type = t0;		}	}
}
