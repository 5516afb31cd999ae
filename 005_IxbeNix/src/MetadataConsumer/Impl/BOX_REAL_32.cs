/*
 * Provides the abstract base for boxed float values, combining the CONTAINER_REAL_32
 * implementation with the BOX_REAL_32 interface. Container features forward to static
 * CONTAINER_REAL_32 helpers, and the remaining object features, including equality, copying,
 * cloning, printing and defaults, forward to static ANY helpers, each receiving this first. The
 * class stores just the object_comparison flag and a runtime type descriptor. Equals and ToString
 * go back through is_equal and @out, keeping .NET and runtime behaviour the same.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The class is registered as BOX over float, linked to its BOX_REAL_32 interface type, and
	/// marked as not consumable.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BOX_REAL_32))]
	[TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(float)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BOX_REAL_32 : IxbeNix.MetadataConsumer.Impl.CONTAINER_REAL_32, IxbeNix.MetadataConsumer.BOX_REAL_32 {
		// This public field stores the object_comparison flag. It is read and written by the
		// matching accessor and setter, and it starts false.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cva;
		// The runtime type descriptor is changed only by ____set_type and holds its default value
		// before that.
		protected RT_GENERIC_TYPE cvb;

		// Each call builds a separate RT_BASIC_TYPE holding the float type handle.
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE basic_type = new RT_BASIC_TYPE();
			basic_type.type = typeof(float).TypeHandle;
			return basic_type;
		}

		public virtual bool empty() {
			return CONTAINER_REAL_32.cji(this);
		}

		public virtual bool object_comparison() {
			return cva;
		}

		public virtual void _set_object_comparison(bool value) {
			cva = value;
		}

		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_REAL_32.cjj(this);
		}

		public virtual void compare_objects() {
			CONTAINER_REAL_32.cjk(this);
		}

		public virtual void compare_references() {
			CONTAINER_REAL_32.cjl(this);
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

		// This shallow MemberwiseClone skips the ANY helpers, so the result shares the descriptor
		// reference and copies the flag value.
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

		// This is a constant CLR type name and is unaffected by the stored descriptor.
		public string ____class_name() {
			return "System.Single";
		}

		public void ____set_type(RT_GENERIC_TYPE type) {
			cvb = type;
		}

		public RT_GENERIC_TYPE ____type() {
			return cvb;
		}

		public object ____standard_twin() {
			return base.MemberwiseClone();
		}

		public void ____copy(object other) {
			copy(other);
		}

		public bool ____is_equal(object other) {
			return is_equal(other);
		}

		// A null argument, or one that does not implement BOX_REAL_32, returns false without
		// reaching is_equal.
		public override bool Equals(object obj) {
			BOX_REAL_32 box_real_32_v1 = this;
			IxbeNix.MetadataConsumer.BOX_REAL_32 box_real_32_v2 = obj as IxbeNix.MetadataConsumer.BOX_REAL_32;
			bool result;
			if (obj is IxbeNix.MetadataConsumer.BOX_REAL_32) {
				result = box_real_32_v1.is_equal(box_real_32_v2);
			} else {
				result = false;
			}
			return result;
		}

		// The text comes from @out and is then converted by to_cil.
		public override string ToString() {
			return @out().to_cil();
		}

		public virtual void _invariant() {
			cvc(this);
		}

		// The CONTAINER_REAL_32 invariant check runs only while the runtime reports the interface
		// type as not yet checked.
		public static void cvc(IxbeNix.MetadataConsumer.BOX_REAL_32 box_real_32) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BOX_REAL_32).TypeHandle)) {
				CONTAINER_REAL_32.cjm(box_real_32);
			}
		}
	}
}
