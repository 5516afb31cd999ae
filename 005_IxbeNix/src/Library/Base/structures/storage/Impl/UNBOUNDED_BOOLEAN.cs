/*
 * Supplies the concrete members behind the UNBOUNDED_BOOLEAN storage interface for containers of
 * bool, extending Impl.FINITE_BOOLEAN and staying abstract for subclasses. Emptiness,
 * comparison-mode and counting calls go to static helpers on FINITE_BOOLEAN and CONTAINER_BOOLEAN.
 * The general object operations go to static helpers on kernel.Impl.ANY, each given this instance
 * as its first argument. The only state kept here is the comparison flag hje and the type
 * descriptor hjf set by the constructor. Equality, text output and invariant checking all lead
 * back through these delegated members.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	
	//
	// INTERFACE IMPLEMENTATION OF :
	// structures.storage.UNBOUNDED (BOOLEAN)
	//
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED",new System.Type[]{typeof(bool)})]
	public abstract class UNBOUNDED_BOOLEAN : IxbeNix.Library.Base.structures.storage.Impl.FINITE_BOOLEAN
		, IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN {
		
		// Backs object_comparison and _set_object_comparison, and the attribute exposes it under
		// the name object_comparison; because it is public, writes that skip the setter are also
		// seen by the getter.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hje;
		// Type descriptor passed to the constructor and handed back unchanged by ____type; shallow
		// copies from the twin methods share this same object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hjf;
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };
		}
		
		// is_empty and empty use different helpers (FINITE_BOOLEAN.ham and CONTAINER_BOOLEAN.gfy),
		// so changing one leaves the other as it was.
		public override bool is_empty() {
			return IxbeNix.Library.Base.structures.storage.Impl.FINITE_BOOLEAN.ham(this);
		}
		
		public override bool empty() {
			return
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfy(this);
		}
		
		public override bool object_comparison() {
			return hje;
		}
		
		public override void _set_object_comparison(bool a) {
			hje = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfz(this);
		}
		
		// compare_objects and compare_references do not write hje themselves here; each passes
		// this instance to a CONTAINER_BOOLEAN helper.
		public override void compare_objects() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gga(this);
		}
		
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggb(this);
		}
		
		// Typed counting entry, reached directly or from the explicit CONTAINER_REFERENCE
		// implementation below after its argument is cast to ITERABLE_BOOLEAN.
		public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other) {
			return
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggc(this, other);
		}
		
		// From here through as_attached, each member forwards to a static helper on
		// kernel.Impl.ANY, passing this first and then its own arguments, so the behaviour of
		// these general operations is defined there.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hc(this
					, other);
		}
		
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hd(this
					, other);
		}
		
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.he(this
					, other);
		}
		
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hf(this
					, other);
		}
		
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hg(this
					, a, b);
		}
		
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hh(this
					, a, b);
		}
		
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hi(this
					, other);
		}
		
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hj(this
					, a, b);
		}
		
		public virtual object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public virtual void copy ([System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this
				, other);
		}
		
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this
				, other);
		}
		
		public virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hn(this
					, other);
		}
		
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.ho(this
					, other);
		}
		
		public virtual object standard_twin() {
			// Shallow copy via MemberwiseClone: the clone gets its own hje value but shares hjf
			// and any other reference fields with the original, and the cast cannot fail because
			// this class implements the interface.
			return
				((IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN)MemberwiseClone());
		}
		
		public virtual object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hq(this
					, other);
		}
		
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this
				, other);
		}
		
		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public virtual void print ([System.Runtime.InteropServices.In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this
				, o);
		}
		
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		
		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		
		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		
		public virtual object @default() {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		public virtual System.IntPtr default_pointer() {
			return
				IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		public virtual object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		// Bridges the reference-typed count to the bool-typed one; the explicit cast throws
		// InvalidCastException when other does not implement ITERABLE_BOOLEAN, while null passes
		// through to estimated_count_of.
		public virtual int __estimated_count_of1496 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return
				this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)other);
		}
		
		// Callers holding this object as CONTAINER_REFERENCE arrive here and reach the typed
		// overload through the virtual __estimated_count_of1496, so a subclass override of that
		// method changes this path as well.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return
				this.__estimated_count_of1496(other);
		}
		
		// Returns the fixed CLR name of the element type, not the name of the runtime subclass, so
		// every instance reports the same string.
		public string ____class_name() {
			return "System.Boolean";
		}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return hjf;
		}
		
		// Same shallow MemberwiseClone as standard_twin, but not virtual, so an override of
		// standard_twin does not change what this returns.
		public object ____standard_twin() {
			return ((IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN)this.MemberwiseClone());
		}
		
		public void ____copy (object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		// Goes through the ANY interface, so whatever implementation the runtime type maps to
		// is_equal is used.
		public bool ____is_equal (object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Gives false for null and for any object not implementing UNBOUNDED_BOOLEAN, because the
		// is test fails for both; otherwise is_equal through the ANY interface decides.
		public override bool Equals (object a) {
			IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN other = a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN;
			bool result;
			if (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN) {
				result = ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
			} else {
				result = false;
			}
			return result;
		}
		
		// Text comes from @out, cast to READABLE_STRING_GENERAL and converted with to_cil; a null
		// from @out would pass the cast and then throw NullReferenceException at to_cil.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil();
		}
		
		public virtual void _invariant() {
			hjg(this);
		}
		
		// If the runtime query returns true for this interface type's handle, nothing runs;
		// otherwise the instance goes to FINITE_BOOLEAN.han, so no condition is added at this
		// level beyond the inherited check.
		public static void hjg (IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN Current) {
			if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_BOOLEAN).TypeHandle)) {
				return;
			}
			IxbeNix.Library.Base.structures.storage.Impl.FINITE_BOOLEAN.han(Current);
		}
		
		// Only stores the descriptor, with no null check, so ____type returns exactly what was
		// passed here, null included.
		public UNBOUNDED_BOOLEAN(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t1) {
			hjf = t1;
		}
	}
}
