/*
 * Declares an abstract class, named BAG over IntPtr elements, that satisfies the BAG_POINTER
 * interface by forwarding nearly every call, with itself as the first argument, to static helpers
 * on COLLECTION_POINTER, CONTAINER_POINTER or ANY. It holds two fields of its own: the object
 * comparison flag and the runtime generic type descriptor. .NET Equals and ToString go through the
 * virtual is_equal and @out. The invariant entry points gate the collection check on a runtime
 * query.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BAG",new System.Type[] { typeof(IntPtr) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_POINTER))]
	public abstract class BAG_POINTER : IxbeNix.MetadataConsumer.Impl.COLLECTION_POINTER, IxbeNix.MetadataConsumer.BAG_POINTER {
		public BAG_POINTER() {
		}
		#region tordador_type Generated Code
		// Builds a new RT_BASIC_TYPE on every call, wrapping the IntPtr type handle, so two calls
		// return distinct objects; ComVisible(false) keeps the method from COM clients.
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE() { type = typeof(IntPtr).TypeHandle };
		}
		#endregion
		#region BAG_POINTER
		// is_inserted, fill and prune_all each hand this instance and the argument to a static
		// COLLECTION_POINTER helper; fill accepts any CONTAINER_POINTER and passes it on
		// unchanged.
		public virtual bool is_inserted([In] System.IntPtr v) {
			return COLLECTION_POINTER.dew(this, v);}
		public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_POINTER other) {
			COLLECTION_POINTER.dex(this, other);}
		public virtual void prune_all([In] System.IntPtr v) {
			COLLECTION_POINTER.dey(this, v);}
		#endregion
		#region CONTAINER_POINTER
		public virtual bool empty() {
			return CONTAINER_POINTER.cjp(this);}
		#endregion
		#region CONTAINER
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison_value;
		public virtual bool object_comparison() {
			return this.object_comparison_value;}
		public virtual void _set_object_comparison(bool a) {
			object_comparison_value = a;
		}
		// These three defer to CONTAINER_POINTER helpers, while object_comparison itself just
		// reads the field above.
		public virtual bool changeable_comparison_criterion() {
			return CONTAINER_POINTER.cjq(this);}
		public virtual void compare_objects() {
			CONTAINER_POINTER.cjr(this);}
		public virtual void compare_references() {
			CONTAINER_POINTER.cjs(this);}
		#endregion
		#region ANY
		// Null until ____set_type stores a descriptor; ____type hands back that same reference.
		protected RT_GENERIC_TYPE generic_type;
		public string ____class_name() {
			return "System.IntPtr";
		}
		public void ____set_type(RT_GENERIC_TYPE a) {
			this.generic_type = a;
		}
		public RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}
		// MemberwiseClone makes a shallow copy without running a constructor. The twin keeps the
		// same object_comparison_value and shares the generic_type reference, and standard_twin
		// does the same.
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
		// A null or non-BAG_POINTER argument fails the is test and yields false. Otherwise the
		// virtual is_equal, which defaults to ANY.bn, decides; arg1 is only used on the branch
		// where the is test passed, so it is never null there.
		public override bool Equals(System.Object a){
			BAG_POINTER current=this;
			IxbeNix.MetadataConsumer.BAG_POINTER arg1=a as IxbeNix.MetadataConsumer.BAG_POINTER;
			bool LOC_RESULT;
			if ((a is IxbeNix.MetadataConsumer.BAG_POINTER)){LOC_RESULT=((((IxbeNix.MetadataConsumer.ANY)current)).is_equal(arg1));}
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

		public static void dgn(IxbeNix.MetadataConsumer.BAG_POINTER current) {static_invariant(current);}
		// The collection invariant COLLECTION_POINTER.dez runs only when is_invariant_checked_for
		// returns false for the BAG_POINTER interface handle; _invariant and dgn both route here.
		public static void static_invariant(IxbeNix.MetadataConsumer.BAG_POINTER current) {
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_POINTER).TypeHandle)))
			{
				COLLECTION_POINTER.dez(current);
			}
		}
		#endregion
	}
}
