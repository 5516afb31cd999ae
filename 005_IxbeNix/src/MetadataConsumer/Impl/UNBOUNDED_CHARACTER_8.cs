/*
 * Concrete base for the UNBOUNDED structure over System.Char, layered on the FINITE_CHARACTER_8
 * implementation. Nearly all features forward to static helpers on ANY, CONTAINER_CHARACTER_8 or
 * FINITE_CHARACTER_8, each given the instance as its first argument. Per-instance state is limited
 * to the object-comparison flag and a runtime type descriptor attached after construction. The
 * invariant check defers to the parent's check behind a runtime guard.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.MetadataConsumer.Impl {

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(System.Char) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class UNBOUNDED_CHARACTER_8 : IxbeNix.MetadataConsumer.Impl.FINITE_CHARACTER_8, IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8 {
		// Holds the object_comparison answer; it is false on a new instance until
		// _set_object_comparison stores another value.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dco;
		
		// Only ____set_type assigns this field in this class, and ____type hands back the value
		// last assigned.
		protected RT_GENERIC_TYPE dcp;
		
		// Builds a new RT_BASIC_TYPE with the System.Char type handle on every call, so no
		// descriptor instance is shared between callers.
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE tmp = new RT_BASIC_TYPE();
			tmp.type = typeof(System.Char).TypeHandle;
			return tmp;
		}
		
		// is_empty uses FINITE_CHARACTER_8.cwq while empty uses CONTAINER_CHARACTER_8.cjb, so the
		// two results come from separate helpers.
		public virtual bool is_empty() {
			return FINITE_CHARACTER_8.cwq(this);
		}
		
		public virtual bool empty() {
			return CONTAINER_CHARACTER_8.cjb(this);
		}
		
		public virtual bool object_comparison() {
			return this.dco;
		}
		
		public virtual void _set_object_comparison(bool a) {
			this.dco = a;
		}
		
		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_CHARACTER_8.cjc(this);
		}
		
		public virtual void compare_objects() {
			CONTAINER_CHARACTER_8.cjd(this);
		}
		
		public virtual void compare_references() {
			CONTAINER_CHARACTER_8.cje(this);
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
		
		// MemberwiseClone gives a shallow copy, skipping the ANY.bs route used by twin; dco and
		// dcp are copied as they stand.
		public virtual object standard_twin() {
			return this.MemberwiseClone();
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
		
		public virtual System.IntPtr default_pointer() {
			return ANY.cm(this);
		}
		
		// Returns a constant, so subclasses all report System.Char regardless of their actual
		// runtime class.
		public string ____class_name() {
			return "System.Char";
		}
		
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.dcp = a;
		}
		
		public RT_GENERIC_TYPE ____type() {
			return this.dcp;
		}
		
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}
		
		// Dispatches through the ANY interface, so the copy mapped there, a subclass override
		// included, decides what happens.
		public void ____copy(object a) {
			((IxbeNix.MetadataConsumer.ANY)(this)).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((IxbeNix.MetadataConsumer.ANY)(this)).is_equal(a);
		}
		
		// Null or an object outside the UNBOUNDED_CHARACTER_8 interface returns false with no
		// is_equal call. For example, Equals(42) is false, whereas another instance t returns
		// is_equal(t).
		public override bool Equals(object a) {
			UNBOUNDED_CHARACTER_8 Current = this;
			IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8 other = a as IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8;
			bool Result;
			if (a is IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8) {
				Result = ((IxbeNix.MetadataConsumer.ANY)(Current)).is_equal(other);
			}
			else {
				Result = false;
			}
			return Result;
		}
		
		// Requires that the STRING_8 returned by out is also a STRING_GENERAL, else the cast
		// throws InvalidCastException; to_cil produces the .NET string.
		public override string ToString() {
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)(((IxbeNix.MetadataConsumer.ANY)(this)).@out())).to_cil();
		}
		
		public virtual void _invariant() {
			UNBOUNDED_CHARACTER_8.dcq(this);
		}
		
		public static void dcq(IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8 a) {
			// Contributes no clause of its own: FINITE_CHARACTER_8.cwr is called only if
			// is_invariant_checked_for gives false for this interface's type handle, and otherwise
			// nothing is checked.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.UNBOUNDED_CHARACTER_8).TypeHandle)) {
				FINITE_CHARACTER_8.cwr(a);
			}
		}
		
		public UNBOUNDED_CHARACTER_8() {
		}
	}
}
