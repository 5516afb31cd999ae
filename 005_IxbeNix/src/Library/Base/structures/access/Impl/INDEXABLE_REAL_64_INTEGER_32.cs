/*
 * Provides the abstract base for an indexable table of double values keyed by int, on top of
 * TABLE_REAL_64_INTEGER_32 and the READABLE_INDEXABLE_REAL_64 and INDEXABLE_REAL_64_INTEGER_32
 * interfaces. Most typed routines pass this to static helpers on the collection, container, table,
 * readable-indexable and ANY classes, and leave only lower, upper and item to descendants. Calls
 * made through the reference-typed interfaces go through public virtual bridges, which unwrap a
 * REAL_64 through its dl or cast the container, and then reach the typed routine. The runtime
 * generic type passed to the constructor is stored in __type.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
    using IxbeNix.Library.Base.kernel.@string;
    using IxbeNix.Library.Base.kernel.dotnet;
    using IxbeNix.Library.Base.kernel;
    using IxbeNix.Library.Base.structures.access;
    using IxbeNix.Library.Base.support.dotnet;
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Types;
    using IxbeNix.Runtime;
    using System;
    using System.Runtime.InteropServices;
    using IxbeNix.Library.Base.kernel.dotnet.Impl;
    
    /// <summary>
    /// The attributes record the generic name INDEXABLE with double and Int32 as its parameters and
    /// link the class to its interface in the access namespace. That interface shares the class's
    /// simple name, so the code below names it in full.
    /// </summary>
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [SerializableAttribute()]
    [TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] {typeof(double), typeof(System.Int32)})]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32))]
    public abstract class INDEXABLE_REAL_64_INTEGER_32 : TABLE_REAL_64_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64, IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32 {
        #region Routines
        // The four type accessors give double for the first slot and int for the other three,
        // matching the double and Int32 given to TORDADOR_NAME_ATTRIBUTE above. Each call creates
        // a new RT_BASIC_TYPE.
        [ComVisibleAttribute(false)]
        public virtual RT_TYPE
            __nb0c0c1aaa0ad1beac014f3b1() {
            return new RT_BASIC_TYPE(){type = typeof(double).TypeHandle};
        }

        [ComVisibleAttribute(false)]
        public virtual RT_TYPE
            __nf4405fbbb74e4686b684d678() {
            return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
        }

        [ComVisibleAttribute(false)]
        public virtual RT_TYPE
            __nb9a3c4365fef680908df888b() {
            return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
        }

        [ComVisibleAttribute(false)]
        public virtual RT_TYPE
            __na3eba1f4925605b91cfe8bc3() {
            return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
        }

        public override void
                                    bag_put([In] double v) {
            // This typed override receives every insertion made through put, __bag_put2843 and
            // __bag_put2844 once the dl value has been unwrapped.
            TABLE_REAL_64_INTEGER_32.hra(this, v);
        }

        public virtual bool
                                    is_inserted([In] double v) {
            // The untyped __is_inserted2839 unwraps a REAL_64 and calls this typed query.
            return COLLECTION_REAL_64.hmd(this, v);
        }

        public virtual void
                                    fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other) {
            COLLECTION_REAL_64.hme(this, other);
        }

        public virtual void
                                    prune_all([In] double v) {
            COLLECTION_REAL_64.hmf(this, v);
        }

        public override bool
                                    empty() {
            return CONTAINER_REAL_64.gfq(this);
        }

        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool kcf;
        
        public override bool
                                    object_comparison() {
            return kcf;
        }

        public override void
                                    _set_object_comparison(bool a
                                    ) {
            // Assigns the field directly. compare_objects and compare_references delegate to
            // static helpers rather than setting kcf here.
            kcf = a;
        }

        public override bool
                                    changeable_comparison_criterion(
                                    ) {
            return CONTAINER_REAL_64.gfr(this);
        }

        public override void
                                    compare_objects() {
            CONTAINER_REAL_64.gfs(this);
        }

        public override void
                                    compare_references() {
            CONTAINER_REAL_64.gft(this);
        }

        public virtual int
                                    estimated_count_of(
                                    [In] ITERABLE_REAL_64 other) {
            // Reached from __estimated_count_of2838 after it casts its argument to
            // ITERABLE_REAL_64. An iterable of another element type fails that cast with
            // InvalidCastException.
            return CONTAINER_REAL_64.gfu(this, other);
        }

        public override ITERATION_CURSOR_REAL_64
                                    new_cursor() {
            // Narrows the helper's result to ITERATION_CURSOR_REAL_64. Any other cursor type
            // throws InvalidCastException.
            return (ITERATION_CURSOR_REAL_64) READABLE_INDEXABLE_REAL_64.ivu(this);
        }

        public virtual STRING_8
                                    generator() {
            // From here to as_attached, every routine hands this and its arguments to an ANY
            // helper, so equality, copying and printing come from those helpers.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }

        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
                                    generating_type(
                                    ) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }

        public virtual bool
                                    conforms_to(
                                    [In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }

        public virtual bool
                                    same_type([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }

        public virtual bool
                                    is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
        }

        public virtual bool
                                    standard_is_equal(
                                    [In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }

        public virtual bool
                                    equal([In] object a, [In] object b
                                    ) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }

        public virtual bool
                                    standard_equal([In] object a,
                                    [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }

        public virtual bool
                                    is_deep_equal(
                                    [In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }

        public virtual bool
                                    deep_equal([In] object a,
                                    [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }

        public virtual object
                                    twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }

        public virtual void
                                    copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
        }

        public virtual void
                                    standard_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }

        public virtual object
                                    clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }

        public virtual object
                                    standard_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }

        public virtual object
                                    standard_twin() {
            // A shallow MemberwiseClone, so the twin keeps kcf and points to the same __type
            // object as the original. ____standard_twin repeats this.
            return (INDEXABLE_REAL_64_INTEGER_32) MemberwiseClone();
        }

        public virtual object
                                    deep_twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }

        public virtual object
                                    deep_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        public virtual void
                                    deep_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }

        public virtual void
                                    internal_correct_mismatch(
                                    ) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
        }

        public virtual STD_FILES
                                    io() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
        }

        public virtual STRING_8
                                    @out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
        }

        public virtual STRING_8
                                    tagged_out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
        }

        public virtual void
                                    print([In] object o) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
        }

        public virtual OPERATING_ENVIRONMENT
                                    operating_environment(
                                    ) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
        }

        public virtual void
                                    default_create() {
            IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        public virtual void
                                    default_rescue() {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
        }

        public virtual void
                                    do_nothing() {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
        }

        public virtual object
                                    @default() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }

        public virtual System.IntPtr
                                    default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }

        public virtual object
                                    as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }
        
        public virtual INTEGER_INTERVAL
                                    index_set() {
            // The index interval comes from the static helper. The bounds it can use are the
            // deferred lower and upper declared just below.
            return READABLE_INDEXABLE_REAL_64.ivt(this);
        }

        // The untyped cursor entry point reuses the typed cursor, so both views iterate the same
        // way.
        // Deferred: the bounds and the item at an index come from the descendants.
        public abstract int lower();
        public abstract int upper();
        public abstract double item(int i);
        // Boxes the double result as a System.Double for callers using the reference interface.
        object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}

        public virtual ITERATION_CURSOR_REFERENCE __new_cursor2837(
                                    ) {
            return (ITERATION_CURSOR_REFERENCE) (this.new_cursor());
        }

        ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor() {
            return this.__new_cursor2837();
        }

        public virtual int __estimated_count_of2838([In] ITERABLE_REFERENCE other
                                    ) {
            // Casts the reference iterable to ITERABLE_REAL_64 before passing it to the typed
            // estimate.
            return estimated_count_of((ITERABLE_REAL_64) (other));
        }

        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
            return this.__estimated_count_of2838(other);
        }

        public virtual bool __is_inserted2839([In] object v) {
            // Unwraps by casting to REAL_64 and reading dl. A value of another type throws
            // InvalidCastException.
            return is_inserted(((REAL_64)(v)).dl);
        }

        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted2839(v);
        }

        // Performs the same unwrap as both __bag_put bridges and calls the typed bag_put.
        public virtual void put([In] object v) {
            bag_put(((REAL_64)(v)).dl);
        }

        public virtual void __fill2841([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            // A container that is not a CONTAINER_REAL_64 fails this cast with
            // InvalidCastException.
            fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)(other));
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill2841(other);
        }

        public virtual void __prune_all2842([In] object v) {
            // Unwraps the REAL_64 and removes through the typed prune_all.
            prune_all(((REAL_64)(v)).dl);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all2842(v);
        }

        public virtual void __bag_put2843([In] object v) {
            bag_put(((REAL_64)(v)).dl);
        }

        public virtual void __bag_put2844([In] object v) {
            bag_put(((REAL_64)(v)).dl);
        }

        public string ____class_name() {
            // Returns a fixed literal, independent of the instance.
            return "System.Int32";
        }

        public RT_GENERIC_TYPE ____type() {
            // Gives back the runtime type the constructor stored.
            return __type;
        }

        public object ____standard_twin() {
            return (INDEXABLE_REAL_64_INTEGER_32) MemberwiseClone();
        }

        // Both ____copy and ____is_equal go through the virtual routines, so descendant overrides
        // take effect.
        public void ____copy(object a) {
            (this).copy(a);
        }

        public bool ____is_equal(object a) {
            return (this).is_equal(a);
        }

        public override bool Equals(object a) {
            INDEXABLE_REAL_64_INTEGER_32 @ref = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32 tmp_ref = a as IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32;
            // A null argument, or one that does not implement the interface, makes the is test
            // fail and the result false. Any other argument is compared by is_equal.
            return a is IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32 && (@ref).is_equal(tmp_ref);
        }

        public override string ToString() {
            // The STRING_8 from @out is cast to READABLE_STRING_GENERAL and converted with to_cil.
            return ((READABLE_STRING_GENERAL) (this).@out()).to_cil();
        }

        public virtual void _invariant() {
            // Runs the static kch on this, so the same invariant check works for any object typed
            // as the interface.
            INDEXABLE_REAL_64_INTEGER_32.kch(this);
        }

        /// <summary>Invariants from class IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32</summary>
        public static void kch
                                    (IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32 a) {
            // When the runtime reports false for the interface's handle, the table invariant is
            // checked first and the readable-indexable one second. Otherwise both are skipped.
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_REAL_64_INTEGER_32).TypeHandle)) {
                TABLE_REAL_64_INTEGER_32.hrb(a);
                READABLE_INDEXABLE_REAL_64.ivv(a);
            }
        }
        #endregion
        
        // Passes the runtime generic type to the base constructor and also keeps it in __type.
        public INDEXABLE_REAL_64_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {
            __type = a;
        }
        
        // Descendants can read this protected field, and it is the value ____type returns.
        protected RT_GENERIC_TYPE __type;
    }
}
