/*
 * Provides the abstract base for an indexable table of bool values keyed by int, joining the
 * TABLE_BOOLEAN_INTEGER_32 base class with the READABLE_INDEXABLE_BOOLEAN and
 * INDEXABLE_BOOLEAN_INTEGER_32 interfaces. Most routines forward to a static helper on another
 * class and pass this as the receiver, so the behaviour lives in those helpers and descendants
 * only supply lower, upper and item. Untyped entry points take object or reference-typed
 * containers, unwrap or cast the argument and then call the typed routine, so a descendant that
 * overrides a typed routine also changes the untyped path. The runtime type given to the
 * constructor is kept in __type and handed back by ____type.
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
    /// The attributes tie the class to the generic name INDEXABLE with bool and Int32 as its
    /// parameters, and to the interface of the same simple name in the access namespace. Inside the
    /// class the bare name means the class itself, so the interface is always written with its full
    /// namespace.
    /// </summary>
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [SerializableAttribute()]
    [TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] {typeof(bool), typeof(System.Int32)})]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32))]
    public abstract class INDEXABLE_BOOLEAN_INTEGER_32 : TABLE_BOOLEAN_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN, IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 {
        #region Routines
        // The type accessors report bool as the element type and int for the three other generic
        // slots. These handles must stay consistent with the TORDADOR_NAME attribute parameters
        // above.
        [ComVisibleAttribute(false)]
        public virtual RT_TYPE
            __nb0c0c1aaa0ad1beac014f3b1() {
            // Each call builds a new RT_BASIC_TYPE object rather than returning a shared one.
            return new RT_BASIC_TYPE(){type = typeof(bool).TypeHandle};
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
                                    bag_put([In] bool v) {
            // This is the typed insert override. put, __bag_put2851 and __bag_put2852 all unwrap
            // their argument and end up here.
            TABLE_BOOLEAN_INTEGER_32.hre(this, v);
        }

        public virtual bool
                                    is_inserted([In] bool v) {
            // The untyped __is_inserted2847 unwraps its argument and reaches this typed query.
            return COLLECTION_BOOLEAN.hmj(this, v);
        }

        public virtual void
                                    fill([
                                    In] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other) {
            COLLECTION_BOOLEAN.hmk(this, other);
        }

        public virtual void
                                    prune_all([In] bool v) {
            COLLECTION_BOOLEAN.hml(this, v);
        }

        public override bool
                                    empty() {
            return CONTAINER_BOOLEAN.gfy(this);
        }

        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool kci;
        
        public override bool
                                    object_comparison() {
            return kci;
        }

        public override void
                                    _set_object_comparison(bool a
                                    ) {
            // Writes the field directly, with no check. compare_objects and compare_references do
            // not write kci here; they delegate to static helpers instead.
            kci = a;
        }

        public override bool
                                    changeable_comparison_criterion(
                                    ) {
            return CONTAINER_BOOLEAN.gfz(this);
        }

        public override void
                                    compare_objects() {
            CONTAINER_BOOLEAN.gga(this);
        }

        public override void
                                    compare_references() {
            CONTAINER_BOOLEAN.ggb(this);
        }

        public virtual int
                                    estimated_count_of(
                                    [In] ITERABLE_BOOLEAN other) {
            // The untyped __estimated_count_of2846 casts its argument to ITERABLE_BOOLEAN before
            // calling this, so a reference iterable of another element type throws
            // InvalidCastException there.
            return CONTAINER_BOOLEAN.ggc(this, other);
        }

        public override ITERATION_CURSOR_BOOLEAN
                                    new_cursor() {
            // The helper's return type is more general, so the cast narrows it. A result that is
            // not an ITERATION_CURSOR_BOOLEAN throws InvalidCastException here.
            return (ITERATION_CURSOR_BOOLEAN) READABLE_INDEXABLE_BOOLEAN.ivy(this);
        }

        public virtual STRING_8
                                    generator() {
            // The routines from here down to as_attached forward to the ANY helpers with this as
            // the first argument, so identity, equality, copying and output for this class are
            // defined by those helpers.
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
            // MemberwiseClone makes a shallow copy. The twin gets the same kci value and the same
            // __type reference, and every field of the base class is copied as it stands.
            // ____standard_twin does exactly the same.
            return (INDEXABLE_BOOLEAN_INTEGER_32) MemberwiseClone();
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
            return READABLE_INDEXABLE_BOOLEAN.ivx(this);
        }

        // Deferred: the bounds and the item at an index come from the descendants.
        public abstract int lower();
        public abstract int upper();
        public abstract bool item(int i);
        // The reference view of item boxes the bool as a plain System.Boolean. The untyped inputs
        // below instead expect a BOOLEAN and read its cn.
        object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}

        public virtual ITERATION_CURSOR_REFERENCE __new_cursor2845(
                                    ) {
            // Each explicit interface member below calls a public virtual bridge whose name begins
            // with two underscores, and that bridge casts or unwraps the argument before calling
            // the typed routine. A descendant that overrides the bridge therefore changes what the
            // interface call does.
            return (ITERATION_CURSOR_REFERENCE) (this.new_cursor());
        }

        ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor() {
            return this.__new_cursor2845();
        }

        public virtual int __estimated_count_of2846([In] ITERABLE_REFERENCE other
                                    ) {
            return estimated_count_of((ITERABLE_BOOLEAN) (other));
        }

        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
            return this.__estimated_count_of2846(other);
        }

        public virtual bool __is_inserted2847([In] object v) {
            // The argument is cast to BOOLEAN and its cn is passed on. An object of any other type
            // throws InvalidCastException.
            return is_inserted(((BOOLEAN)(v)).cn);
        }

        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted2847(v);
        }

        // put performs the same unwrap as __bag_put2851 and __bag_put2852, and all three call the
        // typed bag_put override.
        public virtual void put([In] object v) {
            bag_put(((BOOLEAN)(v)).cn);
        }

        public virtual void __fill2849([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            // The cast to CONTAINER_BOOLEAN means a reference container that is not a
            // CONTAINER_BOOLEAN throws InvalidCastException before fill runs.
            fill((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(other));
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill2849(other);
        }

        public virtual void __prune_all2850([In] object v) {
            // Uses the same BOOLEAN unwrap as the other untyped inputs, then calls the typed
            // prune_all.
            prune_all(((BOOLEAN)(v)).cn);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all2850(v);
        }

        public virtual void __bag_put2851([In] object v) {
            bag_put(((BOOLEAN)(v)).cn);
        }

        public virtual void __bag_put2852([In] object v) {
            bag_put(((BOOLEAN)(v)).cn);
        }

        public string ____class_name() {
            // Returns this fixed literal whatever instance it is called on.
            return "System.Int32";
        }

        public RT_GENERIC_TYPE ____type() {
            // Returns the runtime type stored by the constructor.
            return __type;
        }

        public object ____standard_twin() {
            return (INDEXABLE_BOOLEAN_INTEGER_32) MemberwiseClone();
        }

        // ____copy and ____is_equal call the virtual copy and is_equal, so any descendant override
        // of those applies here too.
        public void ____copy(object a) {
            (this).copy(a);
        }

        public bool ____is_equal(object a) {
            return (this).is_equal(a);
        }

        public override bool Equals(object a) {
            INDEXABLE_BOOLEAN_INTEGER_32 @ref = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 tmp_ref = a as IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32;
            // Returns false when a is null or does not implement the interface, because the is
            // test fails in both cases. Otherwise the result is whatever is_equal decides.
            return a is IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 && (@ref).is_equal(tmp_ref);
        }

        public override string ToString() {
            // @out returns STRING_8, which is cast to READABLE_STRING_GENERAL and turned into a
            // .NET string by to_cil.
            return ((READABLE_STRING_GENERAL) (this).@out()).to_cil();
        }

        public virtual void _invariant() {
            // Delegates to the static kck, which takes the interface type, so the same check can
            // run on any object typed as the interface.
            INDEXABLE_BOOLEAN_INTEGER_32.kck(this);
        }

        /// <summary>Invariants from class IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32</summary>
        public static void kck
                                    (IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 a) {
            // The two inherited invariant checks run only when the runtime reports false for this
            // interface's type handle, with the table check first and the readable-indexable check
            // second. When it reports true, nothing is checked here.
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32).TypeHandle)) {
                TABLE_BOOLEAN_INTEGER_32.hrf(a);
                READABLE_INDEXABLE_BOOLEAN.ivz(a);
            }
        }
        #endregion
        
        // Passes the runtime generic type to the base constructor and also keeps its own reference
        // in __type.
        public INDEXABLE_BOOLEAN_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {
            __type = a;
        }
        
        // The field is protected, so descendants read the same value that ____type returns.
        protected RT_GENERIC_TYPE __type;
    }
}
