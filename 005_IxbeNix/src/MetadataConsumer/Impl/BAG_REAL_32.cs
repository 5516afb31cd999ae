/*
 * Provides an abstract class, named BAG over Single elements, that implements BAG_REAL_32 by
 * forwarding almost every feature to a static helper on COLLECTION_REAL_32, CONTAINER_REAL_32 or
 * ANY, passing itself along. Besides the inherited members it declares only an object comparison
 * flag and a generic type descriptor. Equals and ToString route .NET equality and text conversion
 * through the virtual is_equal and @out. The invariant methods call the collection check only when
 * a runtime query allows it.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// BAG with float as its one type argument matches the typeof(float) in
	/// __n45667eba9e65e8f9caa783b8 and the "System.Single" in ____class_name; keep these in step.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BAG",new System.Type[] { typeof(float) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_REAL_32))]
	public abstract class BAG_REAL_32 : IxbeNix.MetadataConsumer.Impl.COLLECTION_REAL_32, IxbeNix.MetadataConsumer.BAG_REAL_32 {
		public BAG_REAL_32() {
		}
		#region tordador_type Generated Code
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE() { type = typeof(float).TypeHandle };
		}
		#endregion
		#region BAG_REAL_32
		// The Single value goes to the helper unchanged, with no rounding or NaN handling at this
		// level, so any such rule sits in COLLECTION_REAL_32.
		public virtual bool is_inserted([In] Single v) {
			return COLLECTION_REAL_32.deq(this, v);}
		public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_32 other) {
			COLLECTION_REAL_32.der(this, other);}
		public virtual void prune_all([In] Single v) {
			COLLECTION_REAL_32.des(this, v);}
		#endregion
		#region CONTAINER_REAL_32
		public virtual bool empty() {
			return CONTAINER_REAL_32.cji(this);}
		#endregion
		#region CONTAINER
		// Defaults to false because the constructor sets nothing; object_comparison returns it as
		// is and _set_object_comparison overwrites it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison_value;
		public virtual bool object_comparison() {
			return this.object_comparison_value;}
		public virtual void _set_object_comparison(bool a) {
			object_comparison_value = a;
		}
		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_REAL_32.cjj(this);}
		public virtual void compare_objects() {
			CONTAINER_REAL_32.cjk(this);}
		public virtual void compare_references() {
			CONTAINER_REAL_32.cjl(this);}
		#endregion
		#region ANY
		// Stays null until ____set_type runs, and ____type returns exactly what was stored.
		protected RT_GENERIC_TYPE generic_type;
		public string ____class_name() {
			return "System.Single";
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
		// Both wrappers call the virtual copy and is_equal, so an override in a subclass also
		// takes effect through these entry points.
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
		// Equals(null) and Equals of any object not implementing BAG_REAL_32 return false before
		// is_equal is reached; matching objects are compared by the virtual is_equal.
		public override bool Equals(System.Object a){
			BAG_REAL_32 current=this;
			IxbeNix.MetadataConsumer.BAG_REAL_32 arg1=a as IxbeNix.MetadataConsumer.BAG_REAL_32;
			bool LOC_RESULT;
			if ((a is IxbeNix.MetadataConsumer.BAG_REAL_32)){LOC_RESULT=((((IxbeNix.MetadataConsumer.ANY)current)).is_equal(arg1));}
			else {LOC_RESULT=(false);}
			return LOC_RESULT;
		}

		// A null from @out makes to_cil throw NullReferenceException, and a result not
		// implementing STRING_GENERAL makes the cast throw InvalidCastException.
		public override string ToString(){
			return (((IxbeNix.MetadataConsumer.STRING_GENERAL)(((IxbeNix.MetadataConsumer.ANY)this)).@out())).to_cil();}
		#endregion
		#region Invariant

		virtual public void _invariant()
		{
			static_invariant(this);
		}

		public static void dgk(IxbeNix.MetadataConsumer.BAG_REAL_32 current) {static_invariant(current);}
		// Calls COLLECTION_REAL_32.det only if is_invariant_checked_for returns false for the
		// BAG_REAL_32 interface handle; _invariant and dgk are the two routes in.
		public static void static_invariant(IxbeNix.MetadataConsumer.BAG_REAL_32 current) {
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_REAL_32).TypeHandle)))
			{
				COLLECTION_REAL_32.det(current);
			}
		}
		#endregion
	}
}
