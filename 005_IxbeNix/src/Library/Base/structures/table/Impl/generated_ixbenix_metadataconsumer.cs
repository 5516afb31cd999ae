/*
 * Defines two parallel abstract classes, one over float items and one over byte items, each with
 * int as its second type argument, that implement the matching table interface on top of the
 * access-layer table base class. Nearly every member is a one-line forwarder. Element operations
 * go to static helpers on the collection, container and table base classes, and general object
 * operations go to static helpers on ANY, with the instance passed as the first argument. Untyped
 * entry points that take object or reference-typed containers cast or unwrap their argument and
 * then call the typed virtual method, so overriding the typed method also changes the untyped
 * path. Each instance keeps a comparison flag and the runtime generic type received by its
 * constructor.
 */
namespace IxbeNix.Library.Base.structures.table.Impl
{
    /// <summary>
    /// Abstract, so instances come only from subclasses. The name attribute lists float then int,
    /// the same two types whose handles the two type-query methods below return.
    /// </summary>
    [global::System.Serializable]
    [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new global::System.Type[]{typeof(float), typeof(int)})]
    [global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32))]
    public abstract class DYNAMIC_TABLE_REAL_32_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32
    {
        // Backing store for object_comparison. Within this class it is read by object_comparison()
        // and written by _set_object_comparison, but it is public, so other code can also write it
        // directly.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool htc;
        // Runtime generic type received by the constructor. ____type returns it unchanged, and
        // MemberwiseClone twins share the same reference instead of getting a copy.
        protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE htd;
        // Builds a new RT_BASIC_TYPE holding float's type handle on every call, so two calls give
        // distinct objects with equal handles. Float is the first type in the name attribute.
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(float).TypeHandle};
        }
        // Same pattern for int, the second type listed in the name attribute.
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
        }
        // Typed insertion, done by a static helper on the base table class with this instance
        // passed explicitly. The untyped put and both __bag_put overrides unwrap their argument
        // and end up here.
        public override void bag_put([global::System.Runtime.InteropServices.In] float v) {
            global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.hqs(this, v);
        }
        // Delegates to hte below, which ignores the instance and returns true. This table
        // therefore reports itself prunable unless a subclass overrides this method.
        public virtual bool prunable() {
            return global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_REAL_32_INTEGER_32.hte(this);
        }
        // Membership test through the float collection helper. The object-typed
        // COLLECTION_REFERENCE version unwraps its argument and arrives here.
        public virtual bool is_inserted([global::System.Runtime.InteropServices.In] float v) {
            return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.hlr(this, v);
        }
        // Bulk insertion from another float container through the collection helper. The
        // reference-typed fill casts its argument to this container type before calling this
        // method.
        public virtual void fill([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32 other) {
            global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.hls(this, other);
        }
        public virtual void prune_all([global::System.Runtime.InteropServices.In] float v) {
            // Typed removal. __prune_all1772 and the explicit COLLECTION_REFERENCE prune_all both
            // route here after unwrapping.
            global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_32.hlt(this, v);
        }
        public override bool empty() {
            return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfa(this);
        }
        // Reads htc directly instead of asking a helper, so the flag is only as current as the
        // last write to that field.
        public override bool object_comparison() {
            return this.htc;
        }
        // Plain setter for htc with no checks, and with no reference to
        // changeable_comparison_criterion.
        public override void _set_object_comparison(bool a) {
            this.htc = a;
        }
        public override bool changeable_comparison_criterion() {
            return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfb(this);
        }
        public override void compare_objects() {
            global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfc(this);
        }
        public override void compare_references() {
            global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfd(this);
        }
        // Typed estimate over a float iterable. The reference-typed overload from
        // CONTAINER_REFERENCE casts its argument and routes here.
        public virtual int estimated_count_of([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REAL_32 other) {
            return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_32.gfe(this, other);
        }
        // From here through as_attached, each general object operation forwards to a static helper
        // on ANY with this instance first. standard_twin is the only one of them done locally.
        public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }
        public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }
        public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }
        public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
        }
        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }
        public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }
        public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }
        public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }
        public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }
        public virtual object twin() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }
        public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
        }
        public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }
        public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }
        public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }
        // Shallow copy via MemberwiseClone. htc is copied by value and htd is shared with the
        // original. The cast to the interface type cannot fail because this class implements that
        // interface.
        public virtual object standard_twin() {
            return (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32)this.MemberwiseClone();
        }
        public virtual object deep_twin() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }
        public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }
        public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }
        public virtual void internal_correct_mismatch() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
        }
        public virtual void print([global::System.Runtime.InteropServices.In] object o) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
        }
        public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
        }
        public virtual void default_create() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }
        public virtual void default_rescue() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
        }
        public virtual void do_nothing() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
        }
        public virtual object @default() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }
        public virtual nint default_pointer() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }
        public virtual object as_attached() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }
        // Static body of prunable. The Current parameter is never read, and the result is the
        // constant true.
        public static bool hte([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32 Current) {
            bool a = true;
            return a;
        }
        // Bridges the reference-typed estimated_count_of to the float-typed one. The cast through
        // object throws InvalidCastException when other is non-null and is not an
        // ITERABLE_REAL_32. A null other passes the cast unchanged.
        public virtual int __estimated_count_of1768([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_REAL_32)(object)other);
        }
        // Explicit interface implementation, reachable only through a CONTAINER_REFERENCE
        // reference. It calls the virtual bridge, so a subclass overriding the bridge intercepts
        // this path too.
        int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1768(other);
        }
        // Unwraps an object argument by casting it to REAL_32 and passing its dj member as the
        // float. A value of any other type fails at the cast, and null fails at the cast or the
        // member access.
        public virtual bool __is_inserted1769([global::System.Runtime.InteropServices.In] object v) {
            return this.is_inserted(((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
        }
        // Explicit COLLECTION_REFERENCE entry point that forwards to the bridge above.
        bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted1769(v);
        }
        // Untyped put unwraps the same way as the bridges and then reuses bag_put, so both
        // insertion paths share one implementation.
        public virtual void put([global::System.Runtime.InteropServices.In] object v) {
            this.bag_put(((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
        }
        // Converts a reference-typed container to the float container type by casting through
        // object. A non-null argument of another type throws InvalidCastException before fill
        // runs.
        public virtual void __fill1771([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_REAL_32)(object)other);
        }
        void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1771(other);
        }
        // Unwraps the REAL_32 argument and reuses the typed prune_all.
        public virtual void __prune_all1772([global::System.Runtime.InteropServices.In] object v) {
            this.prune_all(((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
        }
        void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all1772(v);
        }
        // Both untyped bag_put overrides unwrap to the float and call the virtual typed bag_put,
        // so a subclass override of bag_put is honored on every insertion path.
        public override void __bag_put1773([global::System.Runtime.InteropServices.In] object v) {
            bag_put(((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
        }
        public override void __bag_put1774([global::System.Runtime.InteropServices.In] object v) {
            this.bag_put(((global::IxbeNix.Library.Base.kernel.REAL_32)v).dj);
        }
        // Returns the same fixed string for every instance, regardless of the item type or of htd.
        public string ____class_name() {
            return "System.Int32";
        }
        // Hands back the generic type stored by the constructor. A MemberwiseClone twin returns
        // the same object.
        public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.htd;
        }
        // Same shallow copy as standard_twin, but not virtual, so subclasses cannot change what it
        // returns.
        public object ____standard_twin() {
            return (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32)this.MemberwiseClone();
        }
        // The cast makes this an interface call on ANY rather than a direct call to the copy
        // defined above.
        public void ____copy(object a) {
            ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
        }
        // Same interface-call pattern for is_equal.
        public bool ____is_equal(object a) {
            return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
        }
        // Gives true only when a implements the table interface and is_equal, called through ANY,
        // accepts it. For example, Equals(null) and Equals("x") both give false without calling
        // is_equal, while Equals(standard_twin()) depends entirely on is_equal.
        public override bool Equals(object a) {
            global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_REAL_32_INTEGER_32 b = this;
            global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32 c = a as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32;
            bool d;
            // The is test and the as cast use the same type, so c is non-null whenever this branch
            // runs.
            if (a is global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32) {
                d = ((global::IxbeNix.Library.Base.kernel.ANY)b).is_equal(c);
            } else {
                d = false;
            }
            return d;
        }
        // Builds the text through out() and converts it to a .NET string with to_cil, so any
        // subclass change to out also changes ToString.
        public override string ToString() {
            return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
        }
        // Invariant entry point. It passes this instance to the static check htf.
        public virtual void _invariant() {
            global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_REAL_32_INTEGER_32.htf(this);
        }
        // Calls the base table's invariant helper hqt only when the runtime query returns false
        // for this interface type's handle. When the query returns true, the method does nothing.
        public static void htf(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32 a) {
            if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_32_INTEGER_32).TypeHandle)) {
                global::IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.hqt(a);
            }
        }
        // Passes the runtime generic type to the base constructor first, then stores the same
        // reference in htd. No null check is made, so a null argument is stored as is.
        public DYNAMIC_TABLE_REAL_32_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
            this.htd = a;
        }
    }
    /// <summary>
    /// Byte counterpart of the class above. It has the same members and forwarding, with byte in
    /// place of float, NATURAL_8 wrappers unwrapped through dh, and its own fields htg and hth.
    /// Byte and int are the types in its name attribute.
    /// </summary>
    [global::System.Serializable]
    [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new global::System.Type[]{typeof(byte), typeof(int)})]
    [global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32))]
    [global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class DYNAMIC_TABLE_NATURAL_8_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32
    {
        // Comparison flag for the byte table. It is read by object_comparison and written by
        // _set_object_comparison, and it is public like htc.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool htg;
        // Generic type from the constructor. ____type returns it, and twins share it.
        protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE hth;
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(byte).TypeHandle};
        }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
        }
        // Typed byte insertion through the byte table helper. The untyped put and both __bag_put
        // overrides unwrap to a byte and land here.
        public override void bag_put([global::System.Runtime.InteropServices.In] byte v) {
            global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.hqw(this, v);
        }
        // Uses hti, which always returns true, so prunable is true unless a subclass overrides it.
        public virtual bool prunable() {
            return global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_NATURAL_8_INTEGER_32.hti(this);
        }
        public virtual bool is_inserted([global::System.Runtime.InteropServices.In] byte v) {
            return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.hlx(this, v);
        }
        public virtual void fill([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other) {
            global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.hly(this, other);
        }
        public virtual void prune_all([global::System.Runtime.InteropServices.In] byte v) {
            global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_8.hlz(this, v);
        }
        public override bool empty() {
            return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfi(this);
        }
        // Reads htg directly, mirroring the float table's use of htc.
        public override bool object_comparison() {
            return this.htg;
        }
        public override void _set_object_comparison(bool a) {
            this.htg = a;
        }
        public override bool changeable_comparison_criterion() {
            return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfj(this);
        }
        public override void compare_objects() {
            global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfk(this);
        }
        public override void compare_references() {
            global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfl(this);
        }
        public virtual int estimated_count_of([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other) {
            return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.gfm(this, other);
        }
        public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }
        public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }
        public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }
        public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
        }
        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }
        public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }
        public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }
        public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }
        public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }
        public virtual object twin() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }
        public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
        }
        public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }
        public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }
        public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }
        // Shallow MemberwiseClone: htg is copied by value and hth is shared with the original.
        public virtual object standard_twin() {
            return (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32)this.MemberwiseClone();
        }
        public virtual object deep_twin() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }
        public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }
        public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }
        public virtual void internal_correct_mismatch() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
        }
        public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
        }
        public virtual void print([global::System.Runtime.InteropServices.In] object o) {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
        }
        public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
        }
        public virtual void default_create() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }
        public virtual void default_rescue() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
        }
        public virtual void do_nothing() {
            global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
        }
        public virtual object @default() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }
        public virtual nint default_pointer() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }
        public virtual object as_attached() {
            return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }
        // Constant-true body of prunable. The Current parameter is not read.
        public static bool hti([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 Current) {
            bool a = true;
            return a;
        }
        // Casts a reference-typed iterable to ITERABLE_NATURAL_8 through object. A non-null
        // mismatch throws InvalidCastException before the typed estimate runs.
        public virtual int __estimated_count_of1775([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8)(object)other);
        }
        int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1775(other);
        }
        // Casts the object to NATURAL_8 and passes its dh member as the byte. Other boxed types
        // and null fail before is_inserted is reached.
        public virtual bool __is_inserted1776([global::System.Runtime.InteropServices.In] object v) {
            return this.is_inserted(((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
        }
        bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted1776(v);
        }
        // Untyped put uses the same unwrapping and then reuses the typed bag_put.
        public virtual void put([global::System.Runtime.InteropServices.In] object v) {
            this.bag_put(((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
        }
        // Reference-typed fill bridge. It casts through object to CONTAINER_NATURAL_8, which
        // throws for a non-null argument of another type.
        public virtual void __fill1778([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8)(object)other);
        }
        void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1778(other);
        }
        // Unwraps to a byte and reuses the typed prune_all.
        public virtual void __prune_all1779([global::System.Runtime.InteropServices.In] object v) {
            this.prune_all(((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
        }
        void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all1779(v);
        }
        // Both untyped bag_put overrides go through the virtual typed bag_put, so a single
        // override covers every insertion path.
        public override void __bag_put1780([global::System.Runtime.InteropServices.In] object v) {
            this.bag_put(((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
        }
        public override void __bag_put1781([global::System.Runtime.InteropServices.In] object v) {
            this.bag_put(((global::IxbeNix.Library.Base.kernel.NATURAL_8)v).dh);
        }
        // Returns the same fixed string as the float table's ____class_name, for every instance.
        public string ____class_name() {
            return "System.Int32";
        }
        public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.hth;
        }
        public object ____standard_twin() {
            return (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32)this.MemberwiseClone();
        }
        public void ____copy(object a) {
            ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
        }
        public bool ____is_equal(object a) {
            return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
        }
        // Same rule as the float table's Equals: false for null or non-table arguments, otherwise
        // the result of is_equal called through ANY.
        public override bool Equals(object a) {
            global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 b = this;
            global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 c = a as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32;
            bool d;
            if (a is global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32) {
                d = ((global::IxbeNix.Library.Base.kernel.ANY)b).is_equal(c);
            } else {
                d = false;
            }
            return d;
        }
        public override string ToString() {
            return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
        }
        // Runs htj for this instance.
        public virtual void _invariant() {
            global::IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_NATURAL_8_INTEGER_32.htj(this);
        }
        // Calls hqx on the byte base table only when the runtime query returns false for this
        // interface type's handle.
        public static void htj(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32 a) {
            if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_8_INTEGER_32).TypeHandle)) {
                global::IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_8_INTEGER_32.hqx(a);
            }
        }
        // Forwards the generic type to the base constructor, then keeps the same reference in hth.
        public DYNAMIC_TABLE_NATURAL_8_INTEGER_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
            this.hth = a;
        }
    }
}
