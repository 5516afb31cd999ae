/*
 * Abstract container class registered under the name UNBOUNDED with ulong as its generic argument.
 * It extends FINITE_NATURAL_64 and implements the same-named interface from the parent namespace.
 * Its own state is the comparison flag hig and the runtime type hih fixed at construction.
 * Container queries pass this to FINITE_NATURAL_64 or CONTAINER_NATURAL_64 static helpers, and
 * general object services pass it to kernel.Impl.ANY. Equals, ToString, the ____ members and the
 * CONTAINER_REFERENCE bridge all reach the virtual members, so subclass overrides apply however
 * the object is called.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.Library.Base.structures.storage.Impl {
    /// <summary>
    /// The interface named by RT_INTERFACE_TYPE_ATTRIBUTE is the same type whose handle hii checks,
    /// so the attribute and the check have to change together.
    /// </summary>
    [System.Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64))]
    [TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new Type[] { typeof(ulong) })]
    public abstract class UNBOUNDED_NATURAL_64 : IxbeNix.Library.Base.structures.storage.Impl.FINITE_NATURAL_64, IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 {
        // Stores the object_comparison flag under that feature name. Being public, it can be set
        // directly without _set_object_comparison, and twins made by MemberwiseClone inherit its
        // value.
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool hig;
        // Runtime generic type of this instance. In this class it is set only by the constructor,
        // read by ____type, and shared by reference with shallow twins.
        protected RT_GENERIC_TYPE hih;
        // Builds a new RT_BASIC_TYPE for the UInt64 type handle on each call; the result is the
        // same for every instance and ignores hih.
        [ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() { return new RT_BASIC_TYPE() { type = typeof(System.UInt64).TypeHandle }; }
        // is_empty and empty pass this to two separate static helpers, on FINITE_NATURAL_64 and
        // CONTAINER_NATURAL_64 respectively.
        public override bool is_empty() {
            return FINITE_NATURAL_64.gzc(this);
        }
        public override bool empty() {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdd(this);
        }
        // The flag accessors use hig directly. compare_objects and compare_references leave hig
        // untouched in this class and pass this to CONTAINER_NATURAL_64 helpers.
        public override bool object_comparison() {
            return hig;
        }
        public override void _set_object_comparison(bool a) {
            hig = a;
        }
        public override bool changeable_comparison_criterion() {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gde(this);
        }
        public override void compare_objects() {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdf(this);
        }
        public override void compare_references() {
            IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdg(this);
        }
        // Typed overload for ITERABLE_NATURAL_64 arguments, which the CONTAINER_REFERENCE bridge
        // below reaches after a cast.
        public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other) {
            return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdh(this, other);
        }
        // Each member from here to as_attached, apart from standard_twin, forwards to a
        // kernel.Impl.ANY static method with this as the first argument. They are virtual, so a
        // subclass can override any one of them without affecting ANY.
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }
        public virtual bool conforms_to([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }
        public virtual bool same_type([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }
        public virtual bool is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
        }
        public virtual bool standard_is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }
        public virtual bool equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }
        public virtual bool standard_equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }
        public virtual bool is_deep_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }
        public virtual bool deep_equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }
        public virtual object twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }
        public virtual void copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
        }
        public virtual void standard_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }
        public virtual object clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }
        public virtual object standard_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }
        // Shallow MemberwiseClone copy rather than a call to ANY, so the copy carries the same hig
        // value and shares the hih reference. The cast to the interface always succeeds, since
        // this class implements it.
        public virtual object standard_twin() {
            return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64)this.MemberwiseClone();
        }
        public virtual object deep_twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }
        public virtual object deep_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }
        public virtual void deep_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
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
        public virtual void print([In] object o) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
        }
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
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
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }
        public virtual System.IntPtr default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }
        public virtual object as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }
        // Adapts the ITERABLE_REFERENCE signature to the typed overload. An argument that is not
        // an ITERABLE_NATURAL_64 makes the cast throw InvalidCastException, while null passes
        // through unchanged.
        public virtual int __estimated_count_of1488([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64)other); }
        // Explicit CONTAINER_REFERENCE implementation, so calls made through that interface run
        // the bridge and then the typed overload, honouring overrides of either.
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) { return this.__estimated_count_of1488(other); }
        // Constant CLI element-type name, independent of hih and of the instance.
        public string ____class_name() {
            return "System.UInt64";
        }
        public RT_GENERIC_TYPE ____type() {
            return hih;
        }
        // Non-virtual counterpart of standard_twin, with the same shallow copy, so overriding
        // standard_twin leaves this unchanged.
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64)this.MemberwiseClone();
        }
        // Routes through the virtual copy and is_equal, so subclass overrides govern these entry
        // points too.
        public void ____copy(object a) {
            this.copy(a);
        }
        public bool ____is_equal(object a) {
            return this.is_equal(a);
        }
        // A null or non-conforming argument fails the type test and returns false before is_equal
        // runs; otherwise the result is is_equal's answer.
        public override bool Equals(object a) {
            IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 b = this;
            IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 c = a as IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64;
            return a is IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 && b.is_equal(c);

        }
        // Converts out()'s STRING_8 to a CLI string: the cast to READABLE_STRING_GENERAL exposes
        // to_cil, which produces the System.String that ToString returns.
        public override string ToString() {
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
        }
        // Delegates to the static hii, which takes the object typed as the interface.
        public virtual void _invariant() {
            hii(this);
        }
        // Invariant checking
        public static void hii(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64 a) {
            // The parent check FINITE_NATURAL_64.gzd is made only when the runtime reports
            // invariants as not checked for the interface type handle; a true answer from
            // is_invariant_checked_for makes this a no-op.
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.UNBOUNDED_NATURAL_64).TypeHandle)) {
                IxbeNix.Library.Base.structures.storage.Impl.FINITE_NATURAL_64.gzd(a);
            }
        }
        // Sole constructor, so subclasses must pass the RT_GENERIC_TYPE later returned by
        // ____type; null is kept as given.
        public UNBOUNDED_NATURAL_64(RT_GENERIC_TYPE a) {
            hih = a;
        }
    }
}
