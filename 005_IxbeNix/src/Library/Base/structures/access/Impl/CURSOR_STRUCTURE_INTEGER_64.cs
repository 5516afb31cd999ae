/*
 * Supplies the bodies of the abstract 64-bit integer cursor-structure class, mostly by forwarding
 * `this` to static helpers on ACTIVE_INTEGER_64, COLLECTION_INTEGER_64, CONTAINER_INTEGER_64 and
 * the kernel ANY implementation. The class itself holds two pieces of state: the object-comparison
 * flag `hzs` and the runtime generic type passed to its constructor. Reference-typed members of
 * CONTAINER_REFERENCE and COLLECTION_REFERENCE are implemented explicitly and routed through
 * numbered public wrappers. Those wrappers cast to the `long`-typed overloads. Equals, ToString
 * and the `____` members let .NET code and the runtime reach `is_equal`, `out`, `copy` and the
 * stored type.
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
	
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(long)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64))]
	[Serializable]
	public abstract partial class CURSOR_STRUCTURE_INTEGER_64 : ACTIVE_INTEGER_64, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64
	{
		// Backing flag for `object_comparison`, returned by `object_comparison()` and replaced by
		// `_set_object_comparison`. As a public bool it is false until set.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hzs;
		
		// Stored by the constructor from its argument and returned as-is by `____type()`.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			// Creates a fresh RT_BASIC_TYPE around the Int64 type handle on each call instead of
			// reusing one, so separate calls yield separate descriptor objects.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(long).TypeHandle };
		}
		
		public override bool replaceable() {
			// Hands this object to a static helper on the ancestor's implementation class. Nearly
			// every routine below is a one-line forward of the same kind.
			return ACTIVE_INTEGER_64.hwo(this);
		}
		
		public virtual bool is_inserted([In] long v) {
			return COLLECTION_INTEGER_64.hmp(this, v);
		}
		
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other) {
			COLLECTION_INTEGER_64.hmq(this, other);
		}
		
		public virtual void prune_all([In] long v) {
			COLLECTION_INTEGER_64.hmr(this, v);
		}
		
		public override bool empty() {
			return CONTAINER_INTEGER_64.ggg(this);
		}
		
		// Answers straight from the field, so a value written by `_set_object_comparison` is
		// visible immediately.
		public override bool object_comparison() {
			return hzs;
		}
		
		public override void _set_object_comparison(bool a) {
			hzs = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return CONTAINER_INTEGER_64.ggh(this);
		}
		
		public override void compare_objects() {
			CONTAINER_INTEGER_64.ggi(this);
		}
		
		public override void compare_references() {
			CONTAINER_INTEGER_64.ggj(this);
		}
		
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other) {
			return CONTAINER_INTEGER_64.ggk(this, other);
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
			// Uses MemberwiseClone, a shallow copy: the flag and `generic_type` are duplicated,
			// while referenced objects are shared rather than cloned.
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
		
		// Narrows the argument to the 64-bit iterable for the typed overload. A non-null iterable
		// of a different element type throws InvalidCastException.
		public virtual int __estimated_count_of1981([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)other);
		}
		
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return __estimated_count_of1981(other);
		}
		
		public virtual bool __is_inserted1982([In] object v) {
			// Expects an INTEGER_64 box and forwards its `cs` value to the `long` overload. Null
			// fails with NullReferenceException and any other type with InvalidCastException.
			return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}
		
		// Dispatches via the public virtual wrapper, so overriding that wrapper changes the
		// behaviour seen through the interface as well.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return __is_inserted1982(v);
		}
		
		public virtual void __fill1983([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)other);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			__fill1983(other);
		}
		
		public virtual void __prune_all1984([In] object v) {
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64)v).cs);
		}
		
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			__prune_all1984(v);
		}
		
		public string ____class_name()  {
			// Yields the fixed .NET name of the element type rather than this class's name.
			return "System.Int64";
		}
		
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}
		
		public object ____standard_twin() {
			// Same shallow copy as `standard_twin` but non-virtual, so subclasses that redefine
			// `standard_twin` do not affect it.
			return MemberwiseClone();
		}
		
		public void ____copy(object a) {
			// Routes through the virtual `copy`, so a subclass's redefinition is honoured.
			this.copy(a);
		}
		
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		
		public override bool Equals(object a) {
			var current = this;
			var other = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64;
			// Null or any object lacking the 64-bit cursor-structure interface gives false. All
			// other cases defer to `is_equal`, which may compare contents instead of references.
			return a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64 ? current.is_equal(other) : false;
		}
		
		// Text comes from the Tordador out routine, converted to a CLI string.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.ANY)this).@out().to_cil();
		}
				
		public static void hzu(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64 a) {
			// The ancestor's invariant helper is invoked only when the runtime answers false for
			// this interface's type handle; no class-specific checks are added here.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_64).TypeHandle)) {
				ACTIVE_INTEGER_64.hwp(a);
			}
		}
		
		public virtual void _invariant() {
			hzu(this);
		}
		
		// Base construction finishes before `generic_type` is set, so code reached from the base
		// constructor that asks for `____type()` would get null.
		public CURSOR_STRUCTURE_INTEGER_64(RT_GENERIC_TYPE a) : base(a) {
			generic_type = a;
		}
	}
}
