/*
 * Provides the abstract base for boxed char values, combining the CONTAINER_CHARACTER_8
 * implementation with the BOX_CHARACTER_8 interface. Container queries and the compare_objects and
 * compare_references commands forward to static CONTAINER_CHARACTER_8 helpers, and equality,
 * copying, cloning, output and defaults forward to static ANY helpers, always passing this first.
 * State is limited to the object_comparison flag and a runtime type descriptor. The .NET Equals
 * and ToString overrides reuse is_equal and @out.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The class is registered as BOX over char, tied to its BOX_CHARACTER_8 interface type, and
	/// marked as not consumable.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BOX_CHARACTER_8))]
	[TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(char)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BOX_CHARACTER_8 : IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_8, IxbeNix.MetadataConsumer.BOX_CHARACTER_8 {
		// This field stores the object_comparison flag. Its accessor and setter read and write it
		// directly, and as a public field it is also open to direct writes. It starts false.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cux;
		// The type descriptor is assigned only through ____set_type and keeps its default until
		// then.
		protected RT_GENERIC_TYPE cuy;

		// A fresh RT_BASIC_TYPE holding the char type handle is created on every call.
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			RT_BASIC_TYPE basic_type = new RT_BASIC_TYPE();
			basic_type.type = typeof(char).TypeHandle;
			return basic_type;
		}

		public virtual bool empty() {
			return CONTAINER_CHARACTER_8.cjb(this);
		}

		public virtual bool object_comparison() {
			return cux;
		}

		public virtual void _set_object_comparison(bool value) {
			cux = value;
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

		// This is a shallow MemberwiseClone that skips the ANY helpers, so the copy shares the
		// descriptor reference and carries the same flag.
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

		// This is a fixed CLR type name and does not depend on the stored descriptor.
		public string ____class_name() {
			return "System.Char";
		}

		public void ____set_type(RT_GENERIC_TYPE type) {
			cuy = type;
		}

		public RT_GENERIC_TYPE ____type() {
			return cuy;
		}

		public object ____standard_twin() {
			return base.MemberwiseClone();
		}

		// The call goes to the virtual copy, so a subclass override applies here too.
		public void ____copy(object other) {
			copy(other);
		}

		public bool ____is_equal(object other) {
			return is_equal(other);
		}

		// A null argument, or one outside the BOX_CHARACTER_8 interface, returns false before
		// is_equal is called.
		public override bool Equals(object obj) {
			BOX_CHARACTER_8 box_character_8_v1 = this;
			IxbeNix.MetadataConsumer.BOX_CHARACTER_8 box_character_8_v2 = obj as IxbeNix.MetadataConsumer.BOX_CHARACTER_8;
			bool result;
			if (obj is IxbeNix.MetadataConsumer.BOX_CHARACTER_8) {
				result = box_character_8_v1.is_equal(box_character_8_v2);
			} else {
				result = false;
			}
			return result;
		}

		public override string ToString() {
			return @out().to_cil();
		}

		public virtual void _invariant() {
			cuz(this);
		}

		// The CONTAINER_CHARACTER_8 invariant check runs only when the runtime says the interface
		// type is not yet marked as checked.
		public static void cuz(IxbeNix.MetadataConsumer.BOX_CHARACTER_8 box_character_8) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BOX_CHARACTER_8).TypeHandle)) {
				CONTAINER_CHARACTER_8.cjf(box_character_8);
			}
		}
	}
}
