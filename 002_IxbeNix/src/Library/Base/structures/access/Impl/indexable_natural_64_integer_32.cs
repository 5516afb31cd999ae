/*
 * Provides an abstract indexable container of ulong items with int indices. Operations forward to
 * static helpers on TABLE_NATURAL_64_INTEGER_32, COLLECTION_NATURAL_64, CONTAINER_NATURAL_64,
 * READABLE_INDEXABLE_NATURAL_64 or the ANY implementation, with this instance passed first.
 * Per-instance state is the object-comparison flag kvf and the runtime generic type kvg. Untyped
 * interface members cast their object argument to NATURAL_64 and pass its dj member to the typed
 * ulong overloads. The bounds and item access are abstract, so a concrete descendant must supply
 * lower, upper and item before any instance can exist.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
    using System;
    using System.Runtime.InteropServices;
    using IxbeNix.Runtime;
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Types;
    /// <summary>
    /// The attributes bind this class to the interface of the same name in the parent namespace and
    /// to the name INDEXABLE with ulong and int arguments. Consumable is set to false.
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32))]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(ulong), typeof(int)})]
    public abstract class INDEXABLE_NATURAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_64_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64, IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 {
        // This is the backing store for object_comparison(). _set_object_comparison writes it, and
        // because it is public, outside code can also assign it directly.
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool kvf;
        // Holds the constructor argument, which is also passed to the base constructor. ____type()
        // returns it.
        protected RT_GENERIC_TYPE kvg;
        // Each of these four methods allocates a new RT_BASIC_TYPE per call. This first one wraps
        // UInt64, matching the ulong item type. The other three wrap Int32.
        [ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new RT_BASIC_TYPE() { type = typeof(System.UInt64).TypeHandle };
        }
        [ComVisible(false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
            return new RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
        }
        [ComVisible(false)]
        public virtual RT_TYPE __nb9a3c4365fef680908df888b() {
            return new RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
        }
        [ComVisible(false)]
        public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3() {
            return new RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle };
        }
        // All untyped insertion paths funnel into this override, which hands the ulong to
        // TABLE_NATURAL_64_INTEGER_32.hzt.
        public override void bag_put([In] ulong v) {
            TABLE_NATURAL_64_INTEGER_32.hzt(this, v);
        }
        // The membership test is delegated to COLLECTION_NATURAL_64.huo with the raw ulong.
        public virtual bool is_inserted([In] ulong v) {
            return COLLECTION_NATURAL_64.huo(this, v);
        }
        public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other) {
            COLLECTION_NATURAL_64.hup(this, other);
        }
        public virtual void prune_all([In] ulong v) {
            COLLECTION_NATURAL_64.huq(this, v);
        }
        // The caller must supply an ITERABLE_NATURAL_64. The untyped overload below casts to that
        // type first.
        public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other) {
            return CONTAINER_NATURAL_64.hap(this, other);
        }
        public override bool empty() {
            return CONTAINER_NATURAL_64.haq(this);
        }
        // Returns the field directly, while compare_objects and compare_references go through
        // CONTAINER_NATURAL_64 helpers.
        public override bool object_comparison() {
            return this.kvf;
        }
        public override void _set_object_comparison(bool a) {
            this.kvf = a;
        }
        public override bool changeable_comparison_criterion() {
            return CONTAINER_NATURAL_64.har(this);
        }
        public override void compare_objects() {
            CONTAINER_NATURAL_64.hat(this);
        }
        public override void compare_references() {
            CONTAINER_NATURAL_64.hau(this);
        }
        // Unlike the uint variant, this method overrides a base member. The helper's result is
        // cast at run time, and a mismatched type throws InvalidCastException.
        public override IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 new_cursor() {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64) ((object) READABLE_INDEXABLE_NATURAL_64.jta(this));
        }
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
        }
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
        }
        public virtual bool conforms_to([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
        }
        public virtual bool same_type([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
        }
        public virtual bool is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
        }
        public virtual bool standard_is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
        }
        public virtual bool equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
        }
        public virtual bool standard_equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
        }
        public virtual bool is_deep_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
        }
        public virtual bool deep_equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
        }
        public virtual object twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
        }
        public virtual void copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
        }
        public virtual void standard_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
        }
        public virtual object clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
        }
        public virtual object standard_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
        }
        // A shallow copy: the twin gets kvf by value and shares the kvg reference with this
        // instance.
        public virtual object standard_twin() {
            return ((IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32) (this.MemberwiseClone()));
        }
        public virtual object deep_twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
        }
        public virtual object deep_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
        }
        public virtual void deep_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
        }
        public virtual void internal_correct_mismatch() {
            IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
        }
        public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
        }
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
        }
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
        }
        public virtual void print([In] object o) {
            IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
        }
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
        }
        public virtual void default_create() {
            IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
        }
        public virtual void default_rescue() {
            IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
        }
        public virtual void do_nothing() {
            IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
        }
        public virtual object @default() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
        }
        public virtual System.IntPtr default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
        }
        public virtual object as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
        }
        // This is declared virtual here rather than override, and the range comes from
        // READABLE_INDEXABLE_NATURAL_64.jsz.
        public virtual IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() {
            return READABLE_INDEXABLE_NATURAL_64.jsz(this);
        }
        // The explicit ITERABLE_REFERENCE.new_cursor reaches the typed new_cursor through this
        // method. A descendant's override of new_cursor therefore applies to untyped callers too.
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2722() {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) ((object) this.new_cursor());
        }
        IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
            return this.__new_cursor2722();
        }
        // A null argument passes through as null. A non-null argument that is not an
        // ITERABLE_NATURAL_64 throws InvalidCastException.
        public virtual int __estimated_count_of2723([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64) ((object) other)));
        }
        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of2723(other);
        }
        // The argument must be a NATURAL_64. A null argument throws NullReferenceException, and
        // any other type throws InvalidCastException.
        public virtual bool __is_inserted2724([In] object v) {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_64) (v)).dj);
        }
        bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted2724(v);
        }
        // Unwraps the item like __is_inserted2724 and reuses bag_put, so untyped and typed inserts
        // share one path.
        public virtual void put([In] object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64) (v)).dj);
        }
        public virtual void __fill2726([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64) ((object) other)));
        }
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill2726(other);
        }
        public virtual void __prune_all2727([In] object v) {
            this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64) (v)).dj);
        }
        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all2727(v);
        }
        // Both __bag_put methods are virtual here rather than overrides, and each does the same
        // unwrap-and-forward as put.
        public virtual void __bag_put2728([In] object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64) (v)).dj);
        }
        public virtual void __bag_put2729([In] object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64) (v)).dj);
        }
        public string ____class_name() {
            return "System.Int32";
        }
        public RT_GENERIC_TYPE ____type() {
            return this.kvg;
        }
        // Produces the same shallow MemberwiseClone copy as standard_twin.
        public object ____standard_twin() {
            return ((IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32) (this.MemberwiseClone()));
        }
        public void ____copy(object a) {
            ((IxbeNix.Library.Base.kernel.ANY) (this)).copy(a);
        }
        // Dispatching through the ANY interface picks up any is_equal override in a descendant.
        public bool ____is_equal(object a) {
            return ((IxbeNix.Library.Base.kernel.ANY) (this)).is_equal(a);
        }
        // A null argument or one of another type fails the `is` test, and the method returns false
        // without calling is_equal.
        public override bool Equals(object a) {
            INDEXABLE_NATURAL_64_INTEGER_32 current = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 other = (a as IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32);
            return ((a is IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32) && (((IxbeNix.Library.Base.kernel.ANY) (current)).is_equal(other)));
        }
        // Turns the STRING_8 from @out() into a CLR string through READABLE_STRING_GENERAL.to_cil.
        public override string ToString() {
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (((IxbeNix.Library.Base.kernel.ANY) (this)).@out())).to_cil();
        }
        public virtual void _invariant() {
            kvh(this);
        }
        // The two parent routines run, hzu first and then jtb, only when
        // PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the interface type handle.
        public static void kvh(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 a) {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32).TypeHandle)) {
                TABLE_NATURAL_64_INTEGER_32.hzu(a);
                READABLE_INDEXABLE_NATURAL_64.jtb(a);
            }
        }
        // Deferred: the bounds and the item at an index come from the descendants.
        public abstract int lower();
        // Together with lower, this gives the index bounds that a descendant must implement, since
        // no body is given here.
        public abstract int upper();
        public abstract ulong item(int i);
        // The untyped READABLE_INDEXABLE_REFERENCE contract receives the abstract ulong item boxed
        // as object, so each call allocates a new box.
        object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
        // The same RT_GENERIC_TYPE goes both to the TABLE_NATURAL_64_INTEGER_32 constructor and
        // into kvg, which ____type() returns.
        public INDEXABLE_NATURAL_64_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {
            this.kvg = a;
        }
    }
}
