/*
 * Gives bags of UInt32 values their shared behaviour as an abstract class whose members mostly
 * forward to static helpers on COLLECTION_NATURAL_32, CONTAINER_NATURAL_32 and kernel.Impl.ANY,
 * passing this first. The only state kept here is the comparison flag hoe and the generic type
 * hof, which the constructor sets. Callers holding the untyped COLLECTION_REFERENCE or
 * CONTAINER_REFERENCE interfaces enter through explicit implementations. Those call the virtual
 * __…1585 to __…1588 bridges, which cast or unwrap the argument and then call the typed member.
 * Equals, ToString and the ____ members route CLR-level requests back into is_equal, out, copy and
 * MemberwiseClone.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {

    using System;

    /// <summary>
    /// Registers the class under the Tordador name BAG with UInt32 as its generic argument and ties
    /// it to the BAG_NATURAL_32 interface it implements; the consumable attribute is set to false.
    /// </summary>
    [Serializable()]
    [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new Type[]{
            typeof(UInt32)})]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_32))]
    [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class BAG_NATURAL_32 : IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32, IxbeNix.Library.Base.structures.access.BAG_NATURAL_32 {

        // Builds a new RT_BASIC_TYPE around UInt32's type handle on each call, so callers never
        // share one descriptor; ComVisible(false) keeps it out of COM.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(UInt32).TypeHandle };
        }
        
        // Backing field for object_comparison, exposed to Tordador under that name; as a CLR bool
        // it starts false, and within this class only _set_object_comparison writes it.
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public System.Boolean hoe;
    
        // is_inserted, fill and prune_all keep no logic here: each passes this and its argument to
        // a COLLECTION_NATURAL_32 helper, so their behaviour is changed there, not in this class.
        public virtual System.Boolean is_inserted([System.Runtime.InteropServices.In()] System.UInt32 v) {
            return COLLECTION_NATURAL_32.hll(this, v);
        }

        public virtual void fill([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32 other) {
            COLLECTION_NATURAL_32.hlm(this, other);
        }

        public virtual void prune_all([System.Runtime.InteropServices.In()] System.UInt32 v) {
            COLLECTION_NATURAL_32.hln(this, v);
        }

        // The container queries below forward to CONTAINER_NATURAL_32 helpers, except
        // object_comparison and its setter, which touch hoe directly.
        public override System.Boolean empty() {
            return CONTAINER_NATURAL_32.ger(this);
        }

        public override System.Boolean object_comparison() {
            return hoe;
        }

        public override void _set_object_comparison(System.Boolean a) {
            hoe = a;
        }

        public override System.Boolean changeable_comparison_criterion() {
            return CONTAINER_NATURAL_32.ges(this);
        }

        public override void compare_objects() {
            CONTAINER_NATURAL_32.geu(this);
        }

        public override void compare_references() {
            CONTAINER_NATURAL_32.gev(this);
        }

        // Both estimated_count_of paths end here: the ITERABLE_REFERENCE bridge casts its argument
        // and calls this overload, which asks CONTAINER_NATURAL_32.gew.
        public virtual System.Int32 estimated_count_of([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other) {
            return CONTAINER_NATURAL_32.gew(this, other);
        }

        // From here to as_attached each member hands this, plus any arguments, to a
        // kernel.Impl.ANY helper; standard_twin is the one member in that run that does its own
        // work.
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

        // MemberwiseClone makes a shallow copy, so the twin gets hoe by value but shares the same
        // RT_GENERIC_TYPE object in hof; the interface cast cannot fail, since this class
        // implements that interface.
        public virtual System.Object standard_twin() {
            return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_32)(this.MemberwiseClone());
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

        // Casts other to ITERABLE_NATURAL_32, which throws InvalidCastException for any non-null
        // iterable of another type; the call then goes to the virtual typed overload.
        public virtual System.Int32 __estimated_count_of1585([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)(other)));
        }

        // Reached only through a CONTAINER_REFERENCE reference; it goes through the virtual
        // bridge, so a subclass override of __estimated_count_of1585 still takes effect.
        System.Int32 IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
            return this.__estimated_count_of1585(other);
        }

        // v must be a NATURAL_32; its dd field supplies the UInt32 given to the typed is_inserted,
        // and a value of another type makes the cast throw.
        public virtual System.Boolean __is_inserted1586([System.Runtime.InteropServices.In()] System.Object v) {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_32)(v)).dd);
        }

        System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
            return this.__is_inserted1586(v);
        }

        public virtual void __fill1587([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill(((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32)(other)));
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1587(other);
        }

        // Unwraps v the same way as __is_inserted1586 before pruning through the typed overload.
        public virtual void __prune_all1588([System.Runtime.InteropServices.In()] System.Object v) {
            this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_32)(v)).dd);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
            this.__prune_all1588(v);
        }

        // Names the element type, System.UInt32, not the bag class itself.
        public System.String ____class_name() {
            return "System.UInt32";
        }

        // Returns the value stored by the constructor, which is null only if null was passed in.
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return hof;
        }

        // Same shallow copy as standard_twin, but not virtual, so subclass overrides of
        // standard_twin do not change what this returns.
        public System.Object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_32)(this.MemberwiseClone());
        }

        // Calls copy through the ANY interface rather than binding to this class's member
        // directly, so interface dispatch picks the implementation.
        public void ____copy(System.Object a) {
            ((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
        }

        public System.Boolean ____is_equal(System.Object a) {
            return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
        }

        // A null a, or one that is not a BAG_NATURAL_32, yields false without calling is_equal;
        // otherwise c is a itself and is_equal, reached through ANY, decides.
        public override System.Boolean Equals(object a) {
            IxbeNix.Library.Base.structures.access.BAG_NATURAL_32 b = this;
            IxbeNix.Library.Base.structures.access.BAG_NATURAL_32 c = a as IxbeNix.Library.Base.structures.access.BAG_NATURAL_32;
            return ((a is IxbeNix.Library.Base.structures.access.BAG_NATURAL_32)) ? ((IxbeNix.Library.Base.kernel.ANY)(b)).is_equal(c) : false;
        }

        public override System.String ToString() {
            // The Tordador out string is converted to a CLR string, so ToString always matches out.
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
        }

        // Runs the inherited check COLLECTION_NATURAL_32.hlo only when
        // PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this type's handle; when it
        // returns true, the method does nothing.
        public static void hog(IxbeNix.Library.Base.structures.access.BAG_NATURAL_32 a) {
            if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_32).TypeHandle)) {
                COLLECTION_NATURAL_32.hlo(a);
            }
        }

        // Instance entry point for that check; the cast only matches hog's parameter type.
        public virtual void _invariant() {
            hog(((IxbeNix.Library.Base.structures.access.BAG_NATURAL_32)(this)));
        }

        // Generic type of this instance; the null initializer runs first, and the constructor body
        // then overwrites it with its argument.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hof = null;
    
        // base() runs before hof is assigned, so anything the base constructor reaches would find
        // hof still null.
        public BAG_NATURAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base() {
            hof = a;
        }
    }
}
