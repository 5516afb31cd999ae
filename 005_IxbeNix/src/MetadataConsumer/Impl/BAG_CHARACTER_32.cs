/*
 * Defines an abstract class, tagged with the name BAG and the element type UInt32, that meets the
 * BAG_CHARACTER_32 interface almost wholly by passing each call to a static helper on
 * COLLECTION_CHARACTER_32, CONTAINER_CHARACTER_32 or ANY, with itself as the first argument. The
 * only state it declares is the object_comparison_value flag and the generic_type descriptor.
 * Equals and ToString route .NET equality and text conversion into the virtual is_equal and @out.
 * The invariant methods run the collection check only after a runtime query.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The name attribute pairs BAG with UInt32, the same type that __n45667eba9e65e8f9caa783b8 and
	/// ____class_name report, so all three must change together if the element type changes.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BAG",new System.Type[] { typeof(UInt32) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_CHARACTER_32))]
	public abstract class BAG_CHARACTER_32 : IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_32, IxbeNix.MetadataConsumer.BAG_CHARACTER_32 {
		// Sets nothing, so a new instance starts with object_comparison_value false and
		// generic_type null until ____set_type is called.
		public BAG_CHARACTER_32() {
		}
		#region tordador_type Generated Code
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE() { type = typeof(UInt32).TypeHandle };
		}
		#endregion
		#region BAG_CHARACTER_32
		// These bag operations do no work here: each passes this instance and its argument to a
		// static helper, so their behaviour lives in COLLECTION_CHARACTER_32. A subclass override
		// of one of these virtual methods bypasses the helper only for that subclass.
		public virtual bool is_inserted([In] UInt32 v) {
			return COLLECTION_CHARACTER_32.dfi(this, v);}
		public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 other) {
			COLLECTION_CHARACTER_32.dfj(this, other);}
		public virtual void prune_all([In] UInt32 v) {
			COLLECTION_CHARACTER_32.dfk(this, v);}
		#endregion
		#region CONTAINER_CHARACTER_32
		public virtual bool empty() {
			return CONTAINER_CHARACTER_32.ckd(this);}
		#endregion
		#region CONTAINER
		// Public field read by object_comparison and written by _set_object_comparison; because it
		// is public, code can also change it directly without going through either method.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison_value;
		public virtual bool object_comparison() {
			return this.object_comparison_value;}
		public virtual void _set_object_comparison(bool a) {
			object_comparison_value = a;
		}
		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_CHARACTER_32.cke(this);}
		public virtual void compare_objects() {
			CONTAINER_CHARACTER_32.ckf(this);}
		public virtual void compare_references() {
			CONTAINER_CHARACTER_32.ckg(this);}
		#endregion
		#region ANY
		protected RT_GENERIC_TYPE generic_type;
		public string ____class_name() {
			return "System.UInt32";
		}
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.generic_type = a;
		}
		public RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}
		public object ____standard_twin() {
			return base.MemberwiseClone();
		}
		public void ____copy(object a) {
			copy(a);
		}
		public bool ____is_equal(object a) {
			return is_equal(a);
		}
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator() {
			return ANY.bj(this);}
		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type() {
			return ANY.bk(this);}
		public virtual bool conforms_to([In] Object other) {
			return ANY.bl(this,other);}
		public virtual bool same_type([In] Object other) {
			return ANY.bm(this,other);}
		public virtual bool is_equal([In] Object other) {
			return ANY.bn(this,other);}
		public virtual bool standard_is_equal([In] Object other) {
			return ANY.bo(this,other);}
		public virtual bool equal([In] Object some, [In] Object other) {
			return ANY.bp(this,some,other);}
		public virtual bool standard_equal([In] Object some, [In] Object other) {
			return ANY.bq(this,some,other);}
		public virtual bool deep_equal([In] Object some, [In] Object other) {
			return ANY.br(this,some,other);}
		public virtual Object twin() {
			return ANY.bs(this);}
		public virtual void copy([In] Object other) {
			ANY.bt(this,other);}
		public virtual void standard_copy([In] Object other) {
			ANY.bu(this,other);}
		public virtual Object clone([In] Object other) {
			return ANY.bv(this,other);}
		public virtual Object standard_clone([In] Object other) {
			return ANY.bw(this,other);}
		public virtual Object standard_twin() {
			return base.MemberwiseClone();}
		public virtual Object deep_twin() {
			return ANY.bx(this);}
		public virtual Object deep_clone([In] Object other) {
			return ANY.bz(this,other);}
		public virtual void deep_copy([In] Object other) {
			ANY.ca(this,other);}
		public virtual void internal_correct_mismatch() {
			ANY.cb(this);}
		public virtual IxbeNix.MetadataConsumer.STD_FILES io() {
			return ANY.cc(this);}
		public virtual IxbeNix.MetadataConsumer.STRING_8 @out() {
			return ANY.cd(this);}
		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out() {
			return ANY.ce(this);}
		public virtual void print([In] Object some) {
			ANY.cf(this,some);}
		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment() {
			return ANY.cg(this);}
		public virtual void default_create() {
			ANY.ch(this);}
		public virtual void default_rescue() {
			ANY.ci(this);}
		public virtual void do_nothing() {
			ANY.cj(this);}
		public virtual Object @default() {
			return ANY.ck(this);}
		public virtual System.IntPtr default_pointer() {
			return ANY.cm(this);}
		#endregion
		#region RUNTIME_EXTERNALS
		// The is test fails for null and for any object not implementing BAG_CHARACTER_32, so
		// Equals(null) and Equals("x") both return false without calling is_equal. Otherwise the
		// virtual is_equal decides, so subclass overrides apply.
		public override bool Equals(System.Object a){
			BAG_CHARACTER_32 current=this;
			IxbeNix.MetadataConsumer.BAG_CHARACTER_32 arg1=a as IxbeNix.MetadataConsumer.BAG_CHARACTER_32;
			bool LOC_RESULT;
			if ((a is IxbeNix.MetadataConsumer.BAG_CHARACTER_32)){LOC_RESULT=((((IxbeNix.MetadataConsumer.ANY)current)).is_equal(arg1));}
			else {LOC_RESULT=(false);}
			return LOC_RESULT;
		}

		// Casts the result of @out to STRING_GENERAL before calling to_cil; a null result makes
		// to_cil throw NullReferenceException, and a result that does not implement STRING_GENERAL
		// throws InvalidCastException.
		public override string ToString(){
			return (((IxbeNix.MetadataConsumer.STRING_GENERAL)(((IxbeNix.MetadataConsumer.ANY)this)).@out())).to_cil();}
		#endregion
		#region Invariant

		virtual public void _invariant()
		{
			static_invariant(this);
		}

		public static void dgt(IxbeNix.MetadataConsumer.BAG_CHARACTER_32 current) {static_invariant(current);}
		// Runs the COLLECTION_CHARACTER_32 check only when is_invariant_checked_for returns false;
		// the handle passed is that of the MetadataConsumer interface, not of this Impl class.
		// Both _invariant and dgt reach the check only through this method.
		public static void static_invariant(IxbeNix.MetadataConsumer.BAG_CHARACTER_32 current) {
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_CHARACTER_32).TypeHandle)))
			{
				COLLECTION_CHARACTER_32.dfl(current);
			}
		}
		#endregion
	}
}
