/*
 * Provides the concrete members behind the UNBOUNDED_CHARACTER_32 storage interface, with uint as
 * the element type, extending Impl.FINITE_CHARACTER_32 and left abstract. Emptiness,
 * comparison-mode and counting requests are handed to static helpers on FINITE_CHARACTER_32 and
 * CONTAINER_CHARACTER_32. Object-level operations are handed to static helpers on kernel.Impl.ANY,
 * with this instance always passed first. Two fields make up its own state: the comparison flag
 * hjb and the type descriptor hjc that the constructor receives. Equality, string conversion and
 * the invariant all route through these forwarded members.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	
	//
	// INTERFACE IMPLEMENTATION OF :
	// structures.storage.UNBOUNDED (CHARACTER_32)
	//
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("UNBOUNDED",new System.Type[]{typeof(uint)})]
	public abstract class UNBOUNDED_CHARACTER_32 : IxbeNix.Library.Base.structures.storage.Impl.FINITE_CHARACTER_32
		, IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32 {
		
		// Storage for object_comparison and _set_object_comparison, exposed by the attribute as
		// object_comparison; since the field is public, a direct write is read back by the getter
		// without passing the setter.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hjb;
		// Descriptor captured by the constructor and returned as-is by ____type; copies made with
		// MemberwiseClone point at the same object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hjc;
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(uint).TypeHandle };
		}
		
		// Two separate helpers answer emptiness here, FINITE_CHARACTER_32.gzg for is_empty and
		// CONTAINER_CHARACTER_32.gdl for empty, so they can be changed independently.
		public override bool is_empty() {
			return IxbeNix.Library.Base.structures.storage.Impl.FINITE_CHARACTER_32.gzg(this);
		}
		
		public override bool empty() {
			return
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdl(this);
		}
		
		public override bool object_comparison() {
			return hjb;
		}
		
		public override void _set_object_comparison(bool a) {
			hjb = a;
		}
		
		public override bool changeable_comparison_criterion() {
			return
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdm(this);
		}
		
		// These comparison-mode switches leave hjb untouched in this class and pass the instance
		// on to CONTAINER_CHARACTER_32 helpers.
		public override void compare_objects() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdn(this);
		}
		
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdo(this);
		}
		
		// The uint-element counting entry; the reference-typed path below reaches it after casting
		// to ITERABLE_CHARACTER_32.
		public virtual int estimated_count_of ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32 other) {
			return
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_32.gdp(this, other);
		}
		
		// This member and the ones after it up to as_attached are pure forwards to static helpers
		// on kernel.Impl.ANY, passing this and then the caller's arguments, so changes to their
		// behaviour belong there.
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
			// MemberwiseClone makes a shallow copy: hjb is copied by value while hjc and other
			// references stay shared, and the cast is to an interface this class implements, so it
			// succeeds.
			return
				((IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32)MemberwiseClone());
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
		
		// Adapter from the reference-typed iterable to the typed overload; an argument that does
		// not implement ITERABLE_CHARACTER_32 raises InvalidCastException at the cast, and null is
		// forwarded as is.
		public virtual int __estimated_count_of1495 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return
				this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_32)other);
		}
		
		// Reached by callers that see the object as CONTAINER_REFERENCE; the call goes through the
		// virtual __estimated_count_of1495, so a subclass override of that method also alters this
		// route.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return
				this.__estimated_count_of1495(other);
		}
		
		// Constant CLR type name of the element type, the same for every instance whatever its
		// runtime subclass.
		public string ____class_name() {
			return "System.UInt32";
		}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return hjc;
		}
		
		// Non-virtual twin of standard_twin using the same shallow MemberwiseClone, so it is
		// unaffected by overrides of standard_twin.
		public object ____standard_twin() {
			return ((IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32)this.MemberwiseClone());
		}
		
		public void ____copy (object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		// Calling through the ANY interface means the runtime type's mapped is_equal answers.
		public bool ____is_equal (object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		// Null and objects lacking the UNBOUNDED_CHARACTER_32 interface both fail the is test and
		// yield false; otherwise the answer is is_equal through the ANY interface.
		public override bool Equals (object a) {
			IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32 other = a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32;
			bool result;
			if (a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32) {
				result = ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
			} else {
				result = false;
			}
			return result;
		}
		
		// Converts the @out result, cast to READABLE_STRING_GENERAL, with to_cil; if @out returned
		// null the cast would succeed and to_cil would throw NullReferenceException.
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil();
		}
		
		public virtual void _invariant() {
			hjd(this);
		}
		
		// A true answer from the runtime query for this interface type's handle ends the call at
		// once; otherwise FINITE_CHARACTER_32.gzh checks the instance, so this level contributes
		// no condition of its own.
		public static void hjd (IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32 Current) {
			if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_CHARACTER_32).TypeHandle)) {
				return;
			}
			IxbeNix.Library.Base.structures.storage.Impl.FINITE_CHARACTER_32.gzh(Current);
		}
		
		// Saves the descriptor without checking it, so ____type later yields exactly this
		// argument, even null.
		public UNBOUNDED_CHARACTER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t1) {
			hjc = t1;
		}
	}
}
