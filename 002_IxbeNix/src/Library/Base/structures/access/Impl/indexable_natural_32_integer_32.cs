/*
 * Defines an abstract indexable table of uint items with int indexes, as the type list in the name
 * attribute records. The instance holds only two things: the object-comparison flag and the
 * generic type descriptor given to the constructor. Operations such as bag_put, empty, index_set
 * and the equality and copy family pass this to static helpers in sibling Impl classes or in the
 * kernel ANY helper. Overloads that take System.Object cast the argument to NATURAL_32, read its
 * dl member and call the uint overload, so calls made through reference-typed interfaces reach the
 * same helpers as typed calls.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.structures.access.Impl
{
#region INDEXABLE_NATURAL_32_INTEGER_32
    /// <summary>
    /// Abstract, so instances come only from subclasses, and each subclass must pass a descriptor
    /// to the single constructor. The attributes tie the class to the interface of the same name
    /// and record INDEXABLE with uint and int as its type arguments.
    /// </summary>
    [System.Serializable]
    [
        TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[2]{typeof(uint), typeof(int)}), 
        TORDADOR_CONSUMABLE_ATTRIBUTE(false), 
        RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32))
    ]
    public abstract class INDEXABLE_NATURAL_32_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_NATURAL_32_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_32, IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32
    {
        // Backing store for object_comparison. It is public, so outside code can change it without
        // calling _set_object_comparison, and it starts as false.
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public Boolean kvo;
        // Descriptor stored by the constructor and returned unchanged by ____type. Shallow twins
        // share this reference.
        protected RT_GENERIC_TYPE kvp;
        
        // This method and the next three each build a new basic type descriptor on every call:
        // uint here and int in the other three. Two results are therefore distinct objects even
        // when they wrap the same handle.
        [ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new RT_BASIC_TYPE() { type = typeof(uint).TypeHandle };
        }

        [ComVisible(false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
            return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        [ComVisible(false)]
        public virtual RT_TYPE __nb9a3c4365fef680908df888b() {
            return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        [ComVisible(false)]
        public virtual RT_TYPE __n854d1cb77515290ec367c058() {
            return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        // Passes the raw uint and this to the table helper. The object-typed put and __bag_put
        // overloads all end here, so overriding this method changes every insertion route.
        public override void bag_put([In] uint  v) {
            Impl.TABLE_NATURAL_32_INTEGER_32.iaj(this, v);
        }

        public virtual System.Boolean is_inserted([In] uint  v) {
            return Impl.COLLECTION_NATURAL_32.hva(this, v);
        }

        // __fill2750 casts a reference container to CONTAINER_NATURAL_32 before it calls this
        // method. On that path, any other kind of container raises InvalidCastException before the
        // helper runs.
        public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32 other) {
            Impl.COLLECTION_NATURAL_32.hvb(this, other);
        }

        public virtual void prune_all([In] uint  v) {
            Impl.COLLECTION_NATURAL_32.hvc(this, v);
        }

        public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other) {
            return Impl.CONTAINER_NATURAL_32.hbg(this, other);
        }

        public override System.Boolean empty() {
            return Impl.CONTAINER_NATURAL_32.hbh(this);
        }

        // Reads kvo directly. In the shown code, kvo is assigned only in _set_object_comparison.
        public override System.Boolean object_comparison() {
            return kvo;
        }

        public override void _set_object_comparison(System.Boolean a) {
            kvo = a;
        }

        public override System.Boolean changeable_comparison_criterion() {
            return Impl.CONTAINER_NATURAL_32.hbi(this);
        }

        public override void compare_objects() {
            Impl.CONTAINER_NATURAL_32.hbj(this);
        }

        public override void compare_references() {
            Impl.CONTAINER_NATURAL_32.hbk(this);
        }

        // The helper's result is cast through object to the typed cursor interface. A result of
        // another type raises InvalidCastException here, in the caller's frame.
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32 new_cursor() {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_32)(object)Impl.READABLE_INDEXABLE_NATURAL_32.jti(this);
        }

        // From here through as_attached, each method except standard_twin forwards to the kernel
        // ANY helper with this first. Two-argument forms pass a and b through unchanged.
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
        }

        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
        }

        public virtual System.Boolean conforms_to([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
        }

        public virtual System.Boolean same_type([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
        }

        public virtual System.Boolean is_equal([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
        }

        public virtual System.Boolean standard_is_equal([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
        }

        public virtual System.Boolean equal([In] System.Object a, [In] System.Object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
        }

        public virtual System.Boolean standard_equal([In] System.Object a, [In] System.Object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
        }

        public virtual System.Boolean is_deep_equal([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
        }

        public virtual System.Boolean deep_equal([In] System.Object a, [In] System.Object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
        }

        public virtual System.Object twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
        }

        public virtual void copy([In] System.Object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
        }

        public virtual void standard_copy([In] System.Object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
        }

        public virtual System.Object clone([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
        }

        public virtual System.Object standard_clone([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
        }

        // MemberwiseClone makes a shallow copy: kvo is copied by value, kvp by reference, and
        // fields added by subclasses are copied the same way. The cast cannot fail because the
        // class implements the interface.
        public virtual System.Object standard_twin() {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32)MemberwiseClone();
        }

        public virtual System.Object deep_twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
        }

        public virtual System.Object deep_clone([In] System.Object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
        }

        public virtual void deep_copy([In] System.Object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
        }

        public virtual void internal_correct_mismatch() {
            IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
        }

        public virtual STD_FILES io() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
        }

        public virtual STRING_8 @out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
        }

        public virtual STRING_8 tagged_out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
        }

        public virtual void print([In] System.Object o) {
            IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
        }

        public virtual OPERATING_ENVIRONMENT operating_environment() {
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

        public virtual System.Object @default() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
        }

        public virtual System.IntPtr default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
        }

        public virtual System.Object as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
        }

        public override INTEGER_INTERVAL index_set() {
            return Impl.READABLE_INDEXABLE_NATURAL_32.jth(this);
        }

        public virtual ITERATION_CURSOR_REFERENCE __new_cursor2746() {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)new_cursor();
        }

        // This explicit implementation routes through the virtual bridge. Subclasses change the
        // interface's behaviour by overriding __new_cursor2746, not this member.
        ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor() {
            return this.__new_cursor2746();
        }

        // A null other passes through the cast unchanged. An iterable of another element kind
        // raises InvalidCastException.
        public virtual int __estimated_count_of2747([In] ITERABLE_REFERENCE other) {
            return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)(object)other);
        }

        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
            return this.__estimated_count_of2747(other);
        }

        // A v of any type other than NATURAL_32 raises InvalidCastException, and a null v raises
        // NullReferenceException when dl is read. The same holds for put, __prune_all2751 and both
        // __bag_put overrides.
        public virtual System.Boolean __is_inserted2748([In] System.Object v) {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
        }

        System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
            return this.__is_inserted2748(v);
        }

        // Unwraps the argument the same way as above and then calls bag_put.
        public virtual void put([In] System.Object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
        }

        public virtual void __fill2750([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_32)(object)other);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill2750(other);
        }

        public virtual void __prune_all2751([In] System.Object v) {
            this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
            this.__prune_all2751(v);
        }

        // This override and the next fill two separate bag_put slots from the base types with
        // identical bodies. Both routes insert the unwrapped value through bag_put.
        public override void __bag_put2752([In] System.Object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
        }

        public override void __bag_put2753([In] System.Object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_32)v).dl);
        }

        public System.String ____class_name() {
            return "System.Int32";
        }

        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return kvp;
        }

        // A non-virtual copy of standard_twin's body, so it keeps the shallow MemberwiseClone even
        // when a subclass overrides standard_twin.
        public System.Object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32)MemberwiseClone();
        }

        // Dispatches through the ANY interface instead of naming copy directly, so it uses
        // whichever method the instance maps to ANY.copy.
        public void ____copy(System.Object a) {
            ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
        }

        public System.Boolean ____is_equal(System.Object a) {
            return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
        }

        // Returns false for null or for any object that does not implement the interface, because
        // the is test fails. For example, Equals(null) gives false without calling is_equal.
        // Otherwise, ANY.is_equal decides the result.
        public override System.Boolean Equals(System.Object a) {
            INDEXABLE_NATURAL_32_INTEGER_32 b = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32;
            return a is IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 ? ((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c) : false;
        }

        public override System.String ToString() {
            // Converts the Tordador out() string into a CLI string; the result depends on out()
            // returning a readable string.
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
        }

        public virtual void _invariant() {
            kvq(this);
        }

        // Runs the table check iak and then the readable-indexable check jtj, in that order, only
        // when is_invariant_checked_for returns false for this type's handle. When it returns
        // true, nothing runs. Because the method is static, it works for any implementation of the
        // interface.
        public static void kvq(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32 a) {
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_32_INTEGER_32).TypeHandle)) {
                IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_32_INTEGER_32.iak(a);
                IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_NATURAL_32.jtj(a);
            }
        }

        // Stores a without checking it, so a null descriptor is kept and later returned by
        // ____type.
        public INDEXABLE_NATURAL_32_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
            this.kvp = a;
        }
    }
#endregion

}
