/*
 * Provides the bool form of an abstract cursor structure that mostly delegates. Container features
 * such as is_inserted, fill, prune_all, empty and the comparison switches go to static helpers on
 * COLLECTION_BOOLEAN and CONTAINER_BOOLEAN, and the general object features go to static helpers
 * on ANY; each of these calls passes this as its first argument. The class itself holds only two
 * pieces of state: the object-comparison flag in dog and a runtime generic type in doh. Equals and
 * ToString are mapped onto is_equal and out, and invariant checking runs through the static doi.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Abstract base for a cursor structure over booleans; members not implemented here forward to
	/// static helpers on the Tordador parent classes.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[]{typeof (bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_BOOLEAN: IxbeNix.MetadataConsumer.Impl.ACTIVE_BOOLEAN, IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN {
		// Backing flag read by object_comparison and written by _set_object_comparison, which is
		// its only direct writer in this class. The name attribute links it to object_comparison.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dog;
		// Stays null until ____set_type stores a value; ____type returns whatever was stored last.
		protected RT_GENERIC_TYPE doh;
		// Builds a new RT_BASIC_TYPE on every call from the bool type handle and does not consult
		// doh.
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE() {
				type = typeof (bool).TypeHandle
			};
		}
		public virtual bool is_inserted([In] bool v) {
			return COLLECTION_BOOLEAN.ddx(this, v);
		}
		public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN other) {
			COLLECTION_BOOLEAN.ddy(this, other);
		}
		public virtual void prune_all([In] bool v) {
			COLLECTION_BOOLEAN.ddz(this, v);
		}
		public virtual bool empty() {
			return CONTAINER_BOOLEAN.cin(this);
		}
		public virtual bool object_comparison() {
			return dog;
		}
		public virtual void _set_object_comparison(bool value) {
			dog = value;
		}
		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_BOOLEAN.cio(this);
		}
		public virtual void compare_objects() {
			CONTAINER_BOOLEAN.cip(this);
		}
		public virtual void compare_references() {
			CONTAINER_BOOLEAN.ciq(this);
		}
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator() {
			return ANY.bj(this);
		}
		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type() {
			return ANY.bk(this);
		}
		public virtual bool conforms_to([In] object other) {
			return ANY.bl(this, other);
		}
		public virtual bool same_type([In] object other) {
			return ANY.bm(this, other);
		}
		public virtual bool is_equal([In] object other) {
			return ANY.bn(this, other);
		}
		public virtual bool standard_is_equal([In] object other) {
			return ANY.bo(this, other);
		}
		public virtual bool equal([In] object some, [In] object other) {
			return ANY.bp(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other) {
			return ANY.bq(this, some, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other) {
			return ANY.br(this, some, other);
		}
		public virtual object twin() {
			return ANY.bs(this);
		}
		public virtual void copy([In] object other) {
			ANY.bt(this, other);
		}
		public virtual void standard_copy([In] object other) {
			ANY.bu(this, other);
		}
		public virtual object clone([In] object other) {
			return ANY.bv(this, other);
		}
		public virtual object standard_clone([In] object other) {
			return ANY.bw(this, other);
		}
		// MemberwiseClone makes a shallow copy: the new object gets the same dog value and shares
		// the same doh reference.
		public virtual object standard_twin() {
			return base.MemberwiseClone();
		}
		public virtual object deep_twin() {
			return ANY.bx(this);
		}
		public virtual object deep_clone([In] object other) {
			return ANY.bz(this, other);
		}
		public virtual void deep_copy([In] object other) {
			ANY.ca(this, other);
		}
		public virtual void internal_correct_mismatch() {
			ANY.cb(this);
		}
		public virtual IxbeNix.MetadataConsumer.STD_FILES io() {
			return ANY.cc(this);
		}
		public virtual IxbeNix.MetadataConsumer.STRING_8 @out() {
			return ANY.cd(this);
		}
		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out() {
			return ANY.ce(this);
		}
		public virtual void print([In] object some) {
			ANY.cf(this, some);
		}
		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment() {
			return ANY.cg(this);
		}
		public virtual void default_create() {
			ANY.ch(this);
		}
		public virtual void default_rescue() {
			ANY.ci(this);
		}
		public virtual void do_nothing() {
			ANY.cj(this);
		}
		public virtual object @default() {
			return ANY.ck(this);
		}
		public virtual IntPtr default_pointer() {
			return ANY.cm(this);
		}
		// Returns a fixed CLI type name for the element type, whatever the runtime subclass is.
		public string ____class_name() {
			return "System.Boolean";
		}
		public void ____set_type(RT_GENERIC_TYPE value) {
			doh = value;
		}
		public RT_GENERIC_TYPE ____type() {
			return doh;
		}
		// Non-virtual counterpart of standard_twin, so an override of standard_twin in a subclass
		// does not change what this returns.
		public object ____standard_twin() {
			return base.MemberwiseClone();
		}
		public void ____copy(object other) {
			((IxbeNix.MetadataConsumer.ANY) this).copy(other);
		}
		// Like ____copy above, reaches the feature through the ANY interface instead of calling
		// the static helper directly.
		public bool ____is_equal(object other) {
			return ((IxbeNix.MetadataConsumer.ANY) this).is_equal(other);
		}
		// A null obj, or one that does not implement the CURSOR_STRUCTURE_BOOLEAN interface, fails
		// the is test and yields false. Any other obj gets the result of is_equal on the cast
		// value.
		public override bool Equals(object obj) {
			CURSOR_STRUCTURE_BOOLEAN current = this;
			IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN other = obj as IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN;
			if (obj is IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN) {
				return ((IxbeNix.MetadataConsumer.ANY) current).is_equal(other);
			} else {
				return false;
			}
		}
		// Text comes from the Tordador out feature, converted to a CLI string.
		public override string ToString() {
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL) ((IxbeNix.MetadataConsumer.ANY) this).@out()).to_cil();
		}
		// Hands this to the static doi, so the same check can also be run on any object typed by
		// the interface.
		public virtual void _invariant() {
			doi(this);
		}
		public static void doi(IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN current) {
			// ACTIVE_BOOLEAN.dlw runs only when is_invariant_checked_for returns false for the
			// interface's type handle. When it returns true, this method does nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.MetadataConsumer.CURSOR_STRUCTURE_BOOLEAN).TypeHandle)) {
				ACTIVE_BOOLEAN.dlw(current);
			}
		}
		// Sets no state, so a new instance starts with dog false and doh null.
		public CURSOR_STRUCTURE_BOOLEAN() {
		}
	} // End of class 'CURSOR_STRUCTURE_BOOLEAN'
} // End of namespace 'IxbeNix.MetadataConsumer.Impl'
