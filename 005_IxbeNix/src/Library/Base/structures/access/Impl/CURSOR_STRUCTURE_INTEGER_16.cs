/*
 * Supplies the bodies of the abstract 16-bit integer cursor-structure class, mostly by passing
 * `this` to static helpers on ACTIVE_INTEGER_16, COLLECTION_INTEGER_16, CONTAINER_INTEGER_16 and
 * the kernel ANY implementation. The class keeps only two pieces of state: the object-comparison
 * flag `hzv` and the runtime generic type stored by the constructor. Members of the
 * reference-typed CONTAINER_REFERENCE and COLLECTION_REFERENCE interfaces are met by explicit
 * implementations. These call numbered public wrappers, which cast their arguments to the
 * `short`-typed overloads. Equals, ToString and the `____` members connect .NET callers and the
 * runtime to `is_equal`, `out`, `copy` and the stored type.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Library.Base.structures.access;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using System;
	using System.Runtime.InteropServices;
	using ANY = IxbeNix.Library.Base.kernel.Impl.ANY;
	
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(short)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16))]
	[Serializable]
	public abstract partial class CURSOR_STRUCTURE_INTEGER_16 : ACTIVE_INTEGER_16, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16
	{
		// Flag behind `object_comparison`: `object_comparison()` returns it and
		// `_set_object_comparison` overwrites it. It is a public bool, so it starts as false until
		// something sets it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hzv;
		
		// Set once in the constructor from its argument; `____type()` hands this same instance
		// back.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			// Builds a new descriptor wrapping the Int16 type handle on every call rather than
			// caching one. Callers therefore get distinct objects that describe the same element
			// type.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(short).TypeHandle };
		}
		
		public override bool replaceable() {
			// The logic lives in a static helper on the ancestor's implementation class, which
			// receives this object as its argument. Most routines below follow the same pattern.
			return ACTIVE_INTEGER_16.hws(this);
		}
		
		public virtual bool is_inserted([In] short v) {
			return COLLECTION_INTEGER_16.hmv(this, v);
		}
		
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other) {
			COLLECTION_INTEGER_16.hmw(this, other);
		}
		
		public virtual void prune_all([In] short v) {
			COLLECTION_INTEGER_16.hmx(this, v);
		}
		
		public override bool empty() {
			return CONTAINER_INTEGER_16.ggo(this);
		}
		
		// Reads the field directly rather than calling a helper, so changes made through
		// `_set_object_comparison` show up at once.
		public override bool object_comparison() {
			return hzv;
		}
		
		public override void _set_object_comparison(bool a) {
			hzv = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return CONTAINER_INTEGER_16.ggp(this);
		}
		
		public override void compare_objects() {
			CONTAINER_INTEGER_16.ggq(this);
		}
		
		public override void compare_references() {
			CONTAINER_INTEGER_16.ggr(this);
		}
		
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 other) {
			return CONTAINER_INTEGER_16.ggs(this, other);
		}
		
		public virtual STRING_8 generator() {
			return ANY.ha(this);
		}
		
		public virtual TYPE_REFERENCE generating_type() {
			return ANY.hb(this);
		}
		
		public virtual bool conforms_to([In] object other) {
			return ANY.hc(this, other);
		}
		
		public virtual bool same_type([In] object other) {
			return ANY.hd(this, other);
		}
		
		public virtual bool is_equal([In] object other) {
			return ANY.he(this, other);
		}
		
		public virtual bool standard_is_equal([In] object other) {
			return ANY.hf(this, other);
		}
		
		public virtual bool equal([In] object a, [In] object b) {
			return ANY.hg(this, a, b);
		}
		
		public virtual bool standard_equal([In] object a, [In] object b) {
			return ANY.hh(this, a, b);
		}
		
		public virtual bool is_deep_equal([In] object other) {
			return ANY.hi(this, other);
		}
		
		public virtual bool deep_equal([In] object a, [In] object b) {
			return ANY.hj(this, a, b);
		}
		
		public virtual object twin() {
			return ANY.hk(this);
		}
		
		public virtual void copy([In] object other) {
			ANY.hl(this, other);
		}
		
		public virtual void standard_copy([In] object other) {
			ANY.hm(this, other);
		}
		
		public virtual object clone([In] object other) {
			return ANY.hn(this, other);
		}
		
		public virtual object standard_clone([In] object other) {
			return ANY.ho(this, other);
		}
		
		public virtual object standard_twin() {
			// MemberwiseClone makes a shallow copy: `hzv` and `generic_type` are copied, and any
			// reference fields end up shared with the original.
			return MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return ANY.hp(this);
		}
		
		public virtual object deep_clone([In] object other) {
			return ANY.hq(this, other);
		}
		
		public virtual void deep_copy([In] object other) {
			ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			ANY.hs(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return ANY.ht(this);
		}
		
		public virtual STRING_8 @out() {
			return ANY.hu(this);
		}
		
		public virtual STRING_8 tagged_out() {
			return ANY.hv(this);
		}
		
		public virtual void print([In] object o) {
			ANY.hw(this, o);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY.hx(this);
		}
		
		public virtual void default_create() {
			ANY.hy(this);
		}
		
		public virtual void default_rescue() {
			ANY.hz(this);
		}
		
		public virtual void do_nothing() {
			ANY.ia(this);
		}
		
		public virtual object @default() {
			return ANY.ib(this);
		}
		
		public virtual IntPtr default_pointer() {
			return ANY.ic(this);
		}
		
		public virtual object as_attached() {
			return ANY.ie(this);
		}
		
		// Casts to the 16-bit iterable before calling the typed overload. A non-null argument of
		// another element type throws InvalidCastException.
		public virtual int __estimated_count_of1985([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16)other);
		}
		
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return __estimated_count_of1985(other);
		}
		
		public virtual bool __is_inserted1986([In] object v) {
			// The argument must be an INTEGER_16 box, and its `cx` value is passed to the `short`
			// overload. A null argument throws NullReferenceException and a different type throws
			// InvalidCastException.
			return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
		}
		
		// Goes through the public virtual wrapper, so a subclass that overrides the wrapper also
		// changes what interface callers get.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return __is_inserted1986(v);
		}
		
		public virtual void __fill1987([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			__fill1987(other);
		}
		
		public virtual void __prune_all1988([In] object v) {
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			__prune_all1988(v);
		}
		
		public string ____class_name()  {
			// Returns the fixed .NET name of the element type, not the name of this class.
			return "System.Int16";
		}
		
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}
		
		public object ____standard_twin() {
			// Does the same work as `standard_twin` but is not virtual, so overriding
			// `standard_twin` leaves this result unchanged.
			return MemberwiseClone();
		}
		
		public void ____copy(object a) {
			// Calls through the virtual `copy`, so a redefined `copy` in a subclass applies here
			// too.
			this.copy(a);
		}
		
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		
		public override bool Equals(object a) {
			var current = this;
			var other = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16;
			// Returns false for null or for objects that do not implement the 16-bit
			// cursor-structure interface. Otherwise the result is whatever `is_equal` decides,
			// which may be value-based rather than reference equality.
			return a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16 ? current.is_equal(other) : false;
		}
		
		// Text comes from the Tordador out routine, converted to a CLI string.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.ANY)this).@out().to_cil();
		}
				
		public static void hzx(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16 a) {
			// Runs the ancestor invariant helper only when the runtime reports false for this
			// interface type's handle; this type adds no checks of its own.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16).TypeHandle)) {
				ACTIVE_INTEGER_16.hwt(a);
			}
		}
		
		public virtual void _invariant() {
			hzx(this);
		}
		
		// The base constructor runs before `generic_type` is assigned, so anything the base
		// constructor calls that reads `____type()` sees null.
		public CURSOR_STRUCTURE_INTEGER_16(RT_GENERIC_TYPE a) : base(a) {
			generic_type = a;
		}
	}
}
