/*
 * Holds the common behaviour of bags of System.Single values as an abstract class; most members
 * forward to a static helper on COLLECTION_REAL_32, CONTAINER_REAL_32 or kernel.Impl.ANY with this
 * as first argument, so subclasses share one implementation. Own state is limited to the
 * comparison flag hoh and the runtime generic type hoi, which the constructor fills and ____type
 * returns. Requests made through the untyped COLLECTION_REFERENCE and CONTAINER_REFERENCE
 * interfaces pass from explicit implementations into the virtual __…1589 to __…1592 bridges. Those
 * bridges convert the argument and call the typed member. Equals, ToString and the ____ members
 * lead CLR-level calls back to is_equal, out, copy and MemberwiseClone.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {

    using System;

    /// <summary>
    /// Publishes the class to Tordador as BAG with System.Single as generic argument, links it to
    /// the BAG_REAL_32 interface, and sets the consumable attribute to false.
    /// </summary>
    [Serializable()]
    [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new Type[]{
            typeof(System.Single)})]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_32))]
    [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class BAG_REAL_32 : IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32, IxbeNix.Library.Base.structures.access.BAG_REAL_32 {

        // Returns a fresh RT_BASIC_TYPE for System.Single's type handle on every call; it is
        // hidden from COM.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Single).TypeHandle };
        }
        
        // Stores object_comparison under that Tordador name; it stays false until
        // _set_object_comparison, its only writer in this class, assigns it.
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public System.Boolean hoh;
    
        // The three collection operations here do no work themselves; each sends this and its
        // argument to a COLLECTION_REAL_32 helper, which is where their behaviour lives.
        public virtual System.Boolean is_inserted([System.Runtime.InteropServices.In()] System.Single v) {
            return COLLECTION_REAL_32.hlr(this, v);
        }

        public virtual void fill([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other) {
            COLLECTION_REAL_32.hls(this, other);
        }

        public virtual void prune_all([System.Runtime.InteropServices.In()] System.Single v) {
            COLLECTION_REAL_32.hlt(this, v);
        }

        // Container queries forward to CONTAINER_REAL_32 helpers; object_comparison and
        // _set_object_comparison are the two that use hoh directly instead.
        public override System.Boolean empty() {
            return CONTAINER_REAL_32.gfa(this);
        }

        public override System.Boolean object_comparison() {
            return hoh;
        }

        public override void _set_object_comparison(System.Boolean a) {
            hoh = a;
        }

        public override System.Boolean changeable_comparison_criterion() {
            return CONTAINER_REAL_32.gfb(this);
        }

        public override void compare_objects() {
            CONTAINER_REAL_32.gfc(this);
        }

        public override void compare_references() {
            CONTAINER_REAL_32.gfd(this);
        }

        // Typed overload that both entry points reach, since the ITERABLE_REFERENCE bridge casts
        // and calls it; the answer comes from CONTAINER_REAL_32.gfe.
        public virtual System.Int32 estimated_count_of([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other) {
            return CONTAINER_REAL_32.gfe(this, other);
        }

        // Members from here through as_attached pass this and any arguments to kernel.Impl.ANY
        // helpers, with standard_twin the sole one that clones without a helper.
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }

        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }

        public virtual System.Boolean conforms_to([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }

        public virtual System.Boolean same_type([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }

        public virtual System.Boolean is_equal([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
        }

        public virtual System.Boolean standard_is_equal([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }

        public virtual System.Boolean equal([System.Runtime.InteropServices.In()] System.Object a, [System.Runtime.InteropServices.In()] System.Object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }

        public virtual System.Boolean standard_equal([System.Runtime.InteropServices.In()] System.Object a, [System.Runtime.InteropServices.In()] System.Object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }

        public virtual System.Boolean is_deep_equal([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }

        public virtual System.Boolean deep_equal([System.Runtime.InteropServices.In()] System.Object a, [System.Runtime.InteropServices.In()] System.Object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }

        public virtual System.Object twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }

        public virtual void copy([System.Runtime.InteropServices.In()] System.Object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
        }

        public virtual void standard_copy([System.Runtime.InteropServices.In()] System.Object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }

        public virtual System.Object clone([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }

        public virtual System.Object standard_clone([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }

        // A shallow MemberwiseClone: hoh is copied by value, while hoi in the twin still points at
        // the same RT_GENERIC_TYPE instance.
        public virtual System.Object standard_twin() {
            return (IxbeNix.Library.Base.structures.access.BAG_REAL_32)(this.MemberwiseClone());
        }

        public virtual System.Object deep_twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }

        public virtual System.Object deep_clone([System.Runtime.InteropServices.In()] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        public virtual void deep_copy([System.Runtime.InteropServices.In()] System.Object other) {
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

        public virtual void print([System.Runtime.InteropServices.In()] System.Object o) {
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

        public virtual System.Object @default() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }

        public virtual IntPtr default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }

        public virtual System.Object as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        // other must be an ITERABLE_REAL_32 or null; any other iterable makes the cast throw
        // InvalidCastException before the typed overload is reached.
        public virtual System.Int32 __estimated_count_of1589([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_REAL_32)(other)));
        }

        // Only callable via a CONTAINER_REFERENCE reference, and routed through the virtual bridge
        // so that subclass overrides of __estimated_count_of1589 apply.
        System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1589(other);
        }

        // Expects v to be a REAL_32 and passes its dj field to the typed is_inserted; an argument
        // of another type makes the cast throw.
        public virtual System.Boolean __is_inserted1590([System.Runtime.InteropServices.In()] System.Object v) {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.REAL_32)(v)).dj);
        }

        System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
            return this.__is_inserted1590(v);
        }

        public virtual void __fill1591([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32)(other)));
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1591(other);
        }

        // Same unwrapping of v through REAL_32.dj as __is_inserted1590, then the typed prune_all.
        public virtual void __prune_all1592([System.Runtime.InteropServices.In()] System.Object v) {
            this.prune_all(((IxbeNix.Library.Base.kernel.REAL_32)(v)).dj);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
            this.__prune_all1592(v);
        }

        // Reports the element type's CLR name, System.Single, not this class's name.
        public System.String ____class_name() {
            return "System.Single";
        }

        // Gives back whatever the constructor stored in hoi.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return hoi;
        }

        // Non-virtual copy of standard_twin with the same shallow copy, so subclass overrides of
        // standard_twin do not affect it.
        public System.Object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.access.BAG_REAL_32)(this.MemberwiseClone());
        }

        // Dispatches copy through the ANY interface instead of calling this class's member by
        // name.
        public void ____copy(System.Object a) {
            ((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
        }

        public System.Boolean ____is_equal(System.Object a) {
            return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
        }

        // Returns false at once when a is null or not a BAG_REAL_32; otherwise is_equal, called
        // through ANY, compares this with c, which is a itself.
        public override System.Boolean Equals(object a) {
            IxbeNix.Library.Base.structures.access.BAG_REAL_32 b = this;
            IxbeNix.Library.Base.structures.access.BAG_REAL_32 c = a as IxbeNix.Library.Base.structures.access.BAG_REAL_32;
            return ((a is IxbeNix.Library.Base.structures.access.BAG_REAL_32)) ? ((IxbeNix.Library.Base.kernel.ANY)(b)).is_equal(c) : false;
        }

        public override System.String ToString() {
            // Routes through out so the CLR text and the Tordador text never differ.
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
        }

        // Delegates to COLLECTION_REAL_32.hlu only while PELRIVIK_RUNTIME.is_invariant_checked_for
        // is false for BAG_REAL_32's handle; a true answer skips the check entirely.
        public static void hoj(IxbeNix.Library.Base.structures.access.BAG_REAL_32 a) {
            if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_REAL_32).TypeHandle)) {
                COLLECTION_REAL_32.hlu(a);
            }
        }

        // Instance-level entry to hoj; the cast just satisfies its parameter type.
        public virtual void _invariant() {
            hoj(((IxbeNix.Library.Base.structures.access.BAG_REAL_32)(this)));
        }

        // Runtime generic type for this object, null from its initializer until the constructor
        // body replaces it.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hoi = null;
    
        // hoi is assigned after base() returns, so code run by the base constructor would still
        // find it null.
        public BAG_REAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base() {
            hoi = a;
        }
    }
}
