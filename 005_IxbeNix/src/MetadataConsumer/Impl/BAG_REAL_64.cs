/*
 * Sets up an abstract class, named BAG over Double elements, whose BAG_REAL_64 members almost all
 * forward to static helpers on COLLECTION_REAL_64, CONTAINER_REAL_64 or ANY, with itself as the
 * first argument. It keeps two fields of its own: the comparison flag and the generic type
 * descriptor set through ____set_type. .NET Equals and ToString lead into the virtual is_equal and
 * @out. The invariant methods invoke the collection check only when a runtime query returns false.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The Double argument here, typeof(Double) in __n45667eba9e65e8f9caa783b8 and "System.Double"
	/// in ____class_name all describe one element type and must agree.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BAG",new System.Type[] { typeof(Double) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_REAL_64))]
	public abstract class BAG_REAL_64 : IxbeNix.MetadataConsumer.Impl.COLLECTION_REAL_64, IxbeNix.MetadataConsumer.BAG_REAL_64 {
		// Leaves object_comparison_value false and generic_type null; nothing is initialised here.
		public BAG_REAL_64() {
		}
		#region tordador_type Generated Code
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE() { type = typeof(Double).TypeHandle };
		}
		#endregion
		#region BAG_REAL_64
		// Passes the Double straight to the helper, so equality rules for NaN or signed zero are
		// whatever COLLECTION_REAL_64 applies.
		public virtual bool is_inserted([In] Double v) {
			return COLLECTION_REAL_64.dfc(this, v);}
		public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 other) {
			COLLECTION_REAL_64.dfd(this, other);}
		public virtual void prune_all([In] Double v) {
			COLLECTION_REAL_64.dfe(this, v);}
		#endregion
		#region CONTAINER_REAL_64
		public virtual bool empty() {
			return CONTAINER_REAL_64.cjw(this);}
		#endregion
		#region CONTAINER
		// Public flag with a plain getter and setter below; writes through the field skip
		// _set_object_comparison.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison_value;
		public virtual bool object_comparison() {
			return this.object_comparison_value;}
		public virtual void _set_object_comparison(bool a) {
			object_comparison_value = a;
		}
		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_REAL_64.cjx(this);}
		public virtual void compare_objects() {
			CONTAINER_REAL_64.cjy(this);}
		public virtual void compare_references() {
			CONTAINER_REAL_64.cjz(this);}
		#endregion
		#region ANY
		protected RT_GENERIC_TYPE generic_type;
		// Returns the element type's CLR name, not this class's name.
		public string ____class_name() {
			return "System.Double";
		}
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.generic_type = a;
		}
		public RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}
		// Shallow copy made without a constructor: the copy shares generic_type and keeps the flag
		// value. standard_twin below does the same.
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
		// Non-BAG_REAL_64 arguments, null included, give false; otherwise the virtual is_equal
		// decides.
		public override bool Equals(System.Object a){
			BAG_REAL_64 current=this;
			IxbeNix.MetadataConsumer.BAG_REAL_64 arg1=a as IxbeNix.MetadataConsumer.BAG_REAL_64;
			bool LOC_RESULT;
			if ((a is IxbeNix.MetadataConsumer.BAG_REAL_64)){LOC_RESULT=((((IxbeNix.MetadataConsumer.ANY)current)).is_equal(arg1));}
			else {LOC_RESULT=(false);}
			return LOC_RESULT;
		}

		// Throws NullReferenceException if @out returns null, and InvalidCastException if its
		// result does not implement STRING_GENERAL.
		public override string ToString(){
			return (((IxbeNix.MetadataConsumer.STRING_GENERAL)(((IxbeNix.MetadataConsumer.ANY)this)).@out())).to_cil();}
		#endregion
		#region Invariant

		virtual public void _invariant()
		{
			static_invariant(this);
		}

		public static void dgq(IxbeNix.MetadataConsumer.BAG_REAL_64 current) {static_invariant(current);}
		// Runs COLLECTION_REAL_64.dff only when is_invariant_checked_for returns false for the
		// BAG_REAL_64 interface handle; both _invariant and dgq end up here.
		public static void static_invariant(IxbeNix.MetadataConsumer.BAG_REAL_64 current) {
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_REAL_64).TypeHandle)))
			{
				COLLECTION_REAL_64.dff(current);
			}
		}
		#endregion
	}
}
