/*
 * Gives an abstract base implementation of a cursor structure whose element type is fixed to uint.
 * It derives from ACTIVE_NATURAL_32 and implements the CURSOR_STRUCTURE_NATURAL_32 interface from
 * the parent namespace. Its features mostly forward this, and their arguments, to static helpers
 * on ACTIVE_NATURAL_32, COLLECTION_NATURAL_32, CONTAINER_NATURAL_32 or kernel.Impl.ANY. Explicit
 * REFERENCE interface members unbox or cast their arguments to the uint forms before calling the
 * typed methods. The only state declared here is the comparison flag hzd and the generic type hze
 * captured by the constructor.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::IxbeNix.Library.Base.kernel;
	using global::IxbeNix.Library.Base.kernel.dotnet;
	using global::IxbeNix.Library.Base.kernel.@string;
	using global::IxbeNix.Library.Base.support.dotnet;
	using global::IxbeNix.Runtime;
	using global::IxbeNix.Runtime.CA;
	using global::IxbeNix.Runtime.Types;
	
	/// <summary>
	/// These attributes register the class under the name CURSOR_STRUCTURE with uint as its one
	/// type parameter, tie it to its interface type and mark it as not consumable.
	/// </summary>
	[global::System.Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32)), TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[]{typeof(uint)})]
	public abstract class CURSOR_STRUCTURE_NATURAL_32 : global::IxbeNix.Library.Base.structures.access.Impl.ACTIVE_NATURAL_32, global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32 {
		#region Implementation of RT_TYPED_OBJECT
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			// Each call returns a new RT_BASIC_TYPE that holds the type handle of uint, matching
			// the element type.
			return new RT_BASIC_TYPE() {type = typeof(uint).TypeHandle };
		}
		
		#endregion
		
		public override bool replaceable() {
			// The ACTIVE_NATURAL_32 helper receives this and computes the result; nothing is
			// decided in this class.
			return ACTIVE_NATURAL_32.hvu(this);
		}
		
		public virtual bool is_inserted([In] uint v){
			// The uint overload that the boxed COLLECTION_REFERENCE.is_inserted bridge ends in.
			return COLLECTION_NATURAL_32.hll(this, v);
		}
		
		public virtual void fill([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32 other){
			COLLECTION_NATURAL_32.hlm(this, other);
		}
		
		public virtual void prune_all([In] uint v){
			COLLECTION_NATURAL_32.hln(this, v);
		}
		
		public override bool empty() {
			return CONTAINER_NATURAL_32.ger(this);
		}
		
		// Stores the object_comparison value for the getter and setter below. Being a public bool,
		// it starts false and is also writable directly.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hzd;
		
		public override bool object_comparison() {
			return this.hzd;
		}
		
		public override void _set_object_comparison(bool a) {
			this.hzd = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return CONTAINER_NATURAL_32.ges(this);
		}
		
		// compare_objects and compare_references leave hzd alone in this class and only hand this
		// to CONTAINER_NATURAL_32 helpers.
		public override void compare_objects() {
			CONTAINER_NATURAL_32.geu(this);
		}
		
		public override void compare_references() {
			CONTAINER_NATURAL_32.gev(this);
		}
		
		public virtual int estimated_count_of([In] ITERABLE_NATURAL_32 other){
			return CONTAINER_NATURAL_32.gew(this, other);
		}
		
		public virtual STRING_8 generator() {
			// From here down to as_attached, each member passes this as the first argument to a
			// kernel.Impl.ANY helper.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public virtual TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public virtual bool conforms_to([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		
		public virtual bool same_type([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		
		public virtual bool is_equal([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		
		public virtual bool standard_is_equal([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		
		public virtual bool equal([In] object a, [In] object b){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		
		public virtual bool standard_equal([In] object a, [In] object b){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		
		public virtual bool is_deep_equal([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		
		public virtual bool deep_equal([In] object a, [In] object b){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		
		public virtual object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public virtual void copy([In] object other){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		
		public virtual void standard_copy([In] object other){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		
		public virtual object clone([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		
		public virtual object standard_clone([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		
		public virtual object standard_twin() {
			// MemberwiseClone gives a shallow copy of the same runtime type, so the cast cannot
			// fail. hzd is copied by value, while hze and other references are shared.
			return (global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32) base.MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public virtual object deep_clone([In] object other){
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		public virtual void deep_copy([In] object other){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch(){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public virtual STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		public virtual STRING_8 @out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		public virtual STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public virtual void print([In] object o){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		
		public virtual void default_create(){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		public virtual void default_rescue(){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		
		public virtual void do_nothing(){
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		
		public virtual object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		public virtual System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		public virtual object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		public virtual int __estimated_count_of1961([In] ITERABLE_REFERENCE other){
			// Bridges the CONTAINER_REFERENCE form to the uint overload. Null passes through, but
			// a non-null other that is not an ITERABLE_NATURAL_32 throws InvalidCastException.
			return this.estimated_count_of((ITERABLE_NATURAL_32) (ITERABLE_REFERENCE) (object) other);
		}
		
		// Calls the public virtual bridge, so an override of __estimated_count_of1961 also changes
		// calls made through the interface.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other){
			return this.__estimated_count_of1961(other);
		}
		
		public virtual bool __is_inserted1962([In] object v){
			// Unboxes v as NATURAL_32 and passes its dd field on. A null v, or a value of another
			// type, throws before is_inserted is reached.
			return this.is_inserted(((NATURAL_32)v).dd);
		}
		
		bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v){
			return this.__is_inserted1962(v);
		}
		
		public virtual void __fill1963([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){
			// A null other reaches fill unchanged. A non-null other that is not a
			// CONTAINER_NATURAL_32 throws InvalidCastException.
			this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32) (global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE) (object) other);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other){
			this.__fill1963(other);
		}
		
		public virtual void __prune_all1964([In] object v){
			// Uses the same unboxing as __is_inserted1962, so a null or wrongly typed v throws
			// before prune_all runs.
			this.prune_all(((NATURAL_32)v).dd);
		}
		
		void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v){
			this.__prune_all1964(v);
		}
		
		public string ____class_name(){
			// Returns the fixed CLR name of the uint element type rather than this class's name.
			return "System.UInt32";
		}
		
		public RT_GENERIC_TYPE ____type(){
			return this.hze;
		}
		
		public object ____standard_twin(){
			return (global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32) base.MemberwiseClone();
		}
		
		public void ____copy(object a){
			// This method and ____is_equal call the virtual copy and is_equal, so overrides in
			// subclasses apply.
			this.copy(a);
		}
		
		public bool ____is_equal(object a){
			return this.is_equal(a);
		}
		
		public override bool Equals(object a){
			CURSOR_STRUCTURE_NATURAL_32 current = this;
			global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32 other = a as global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32;
			// Returns false, without calling is_equal, when a is null or does not implement the
			// interface. Otherwise the result is whatever is_equal returns.
			return (a is global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32) && (current.is_equal(other));
		}
		
		
		public override string ToString(){
			// Converts the STRING_8 from @out into a CLR string with to_cil.
			return this.@out().to_cil();
		}
		
		// Holds the runtime generic type passed to the constructor, which ____type returns. It is
		// protected, so subclasses can read it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hze;
		public virtual void _invariant(){
			Impl.CURSOR_STRUCTURE_NATURAL_32.hzf(this);
		}
		
		public static void hzf(global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32 a){
			// ACTIVE_NATURAL_32.hvv is called only when is_invariant_checked_for returns false for
			// the interface's type handle. When it returns true, nothing is checked.
			if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32).TypeHandle)){
				ACTIVE_NATURAL_32.hvv(a);
			}
		}
		
		public CURSOR_STRUCTURE_NATURAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a){
			// hze is set only after base(a) finishes, so code in the base constructor sees it
			// unset.
			hze = a;
		}
		
	}
	
}
