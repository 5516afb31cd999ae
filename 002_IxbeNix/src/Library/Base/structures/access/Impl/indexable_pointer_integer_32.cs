/*
 * Defines an abstract indexable table whose items are IntPtr values and whose indexes are int. It
 * mirrors the uint variant with pointer-typed helpers. State is limited to the object-comparison
 * flag kvr and the descriptor kvs. Work is handed to static Impl helpers and the kernel ANY
 * helper, each of which receives this. Members that take System.Object cast the argument to
 * POINTER and use its dz member, so interfaces typed on references reach the same IntPtr overloads
 * as direct calls.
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
#region INDEXABLE_POINTER_INTEGER_32
    /// <summary>
    /// Abstract with a single constructor, so every subclass supplies a descriptor. The name
    /// attribute lists IntPtr and int as the type arguments.
    /// </summary>
    [System.Serializable]
    [
        TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[2]{typeof(IntPtr), typeof(int)}), 
        TORDADOR_CONSUMABLE_ATTRIBUTE(false), 
        RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32))
    ]
    public abstract class INDEXABLE_POINTER_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_POINTER_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER, IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32
    {
        // Public flag behind object_comparison. It starts as false and can be set directly as well
        // as through _set_object_comparison.
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public Boolean kvr;
        // Descriptor set once in the constructor. Shallow twins share this reference with the
        // original.
        protected RT_GENERIC_TYPE kvs;
        
        // Returns a new IntPtr descriptor per call. The following three methods return new int
        // descriptors.
        [ComVisible(false)]
        public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new RT_BASIC_TYPE() { type = typeof(IntPtr).TypeHandle };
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

        // Passes the IntPtr together with this to the table helper ian. Every object-typed
        // insertion path ends here.
        public override void bag_put([In] IntPtr  v) {
            Impl.TABLE_POINTER_INTEGER_32.ian(this, v);
        }

        // Membership is decided by the collection helper hvg from this and v.
        public virtual System.Boolean is_inserted([In] IntPtr  v) {
            return Impl.COLLECTION_POINTER.hvg(this, v);
        }

        public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_POINTER other) {
            Impl.COLLECTION_POINTER.hvh(this, other);
        }

        // Removal is done by hvi. __prune_all2759 reaches here after unwrapping its argument.
        public virtual void prune_all([In] IntPtr  v) {
            Impl.COLLECTION_POINTER.hvi(this, v);
        }

        // Reached from the reference-typed interface through __estimated_count_of2755, after a
        // cast to ITERABLE_POINTER.
        public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_POINTER other) {
            return Impl.CONTAINER_POINTER.hbo(this, other);
        }

        // Emptiness is computed by the helper, because the class keeps no count of its own.
        public override System.Boolean empty() {
            return Impl.CONTAINER_POINTER.hbp(this);
        }

        public override System.Boolean object_comparison() {
            return kvr;
        }

        public override void _set_object_comparison(System.Boolean a) {
            kvr = a;
        }

        public override System.Boolean changeable_comparison_criterion() {
            return Impl.CONTAINER_POINTER.hbq(this);
        }

        // Like compare_references, this delegates to a container helper. This class changes kvr
        // itself only in _set_object_comparison.
        public override void compare_objects() {
            Impl.CONTAINER_POINTER.hbr(this);
        }

        public override void compare_references() {
            Impl.CONTAINER_POINTER.hbs(this);
        }

        // The cast through object defers the type check to run time, so a cursor that does not
        // implement ITERATION_CURSOR_POINTER fails here.
        public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER new_cursor() {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER)(object)Impl.READABLE_INDEXABLE_POINTER.jtm(this);
        }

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

        // Shallow copy: the clone gets kvr's value and shares the kvs descriptor object with the
        // original.
        public virtual System.Object standard_twin() {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32)MemberwiseClone();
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

        // The index interval comes from the helper jtl, not from bounds stored here.
        public override INTEGER_INTERVAL index_set() {
            return Impl.READABLE_INDEXABLE_POINTER.jtl(this);
        }

        // Adapts the typed cursor to ITERATION_CURSOR_REFERENCE. The explicit interface member
        // below calls this virtual method, so overriding it redirects interface calls.
        public virtual ITERATION_CURSOR_REFERENCE __new_cursor2754() {
            return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)new_cursor();
        }

        ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor() {
            return this.__new_cursor2754();
        }

        // Null passes through the cast. An iterable that does not implement ITERABLE_POINTER
        // raises InvalidCastException.
        public virtual int __estimated_count_of2755([In] ITERABLE_REFERENCE other) {
            return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_POINTER)(object)other);
        }

        int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
            return this.__estimated_count_of2755(other);
        }

        // Casting v to POINTER and reading dz means a value of another type raises
        // InvalidCastException and null raises NullReferenceException. The same rules apply to
        // put, __prune_all2759 and the __bag_put overrides.
        public virtual System.Boolean __is_inserted2756([In] System.Object v) {
            return this.is_inserted(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }

        System.Boolean IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
            return this.__is_inserted2756(v);
        }

        // Uses the same unwrapping as above before it calls bag_put.
        public virtual void put([In] System.Object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }

        public virtual void __fill2758([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_POINTER)(object)other);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill2758(other);
        }

        public virtual void __prune_all2759([In] System.Object v) {
            this.prune_all(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }

        void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
            this.__prune_all2759(v);
        }

        // Both __bag_put overrides have the same body, so either base-type route inserts through
        // bag_put.
        public override void __bag_put2760([In] System.Object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }

        public override void __bag_put2761([In] System.Object v) {
            this.bag_put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)v).dz);
        }

        // Returns a fixed string, regardless of the instance or of kvs.
        public System.String ____class_name() {
            return "System.Int32";
        }

        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return kvs;
        }

        // Non-virtual, so a subclass's override of standard_twin does not change what this
        // returns.
        public System.Object ____standard_twin() {
            return (IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32)MemberwiseClone();
        }

        public void ____copy(System.Object a) {
            ((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
        }

        // Goes through the ANY interface mapping rather than naming is_equal directly.
        public System.Boolean ____is_equal(System.Object a) {
            return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
        }

        // Returns false whenever a does not implement the interface, including when a is null.
        // Otherwise, ANY.is_equal decides between this and the converted argument.
        public override System.Boolean Equals(System.Object a) {
            INDEXABLE_POINTER_INTEGER_32 b = this;
            IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32;
            return a is IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 ? ((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c) : false;
        }

        public override System.String ToString() {
            // Converts the Tordador out() string into a CLI string.
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
        }

        // Invariant entry point; the work is done in the static kvt.
        public virtual void _invariant() {
            kvt(this);
        }

        // When is_invariant_checked_for returns false for this type's handle, runs iao and then
        // jtn on a, in that order. When it returns true, neither check runs.
        public static void kvt(IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32 a) {
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32).TypeHandle)) {
                IxbeNix.Library.Base.structures.access.Impl.TABLE_POINTER_INTEGER_32.iao(a);
                IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_POINTER.jtn(a);
            }
        }

        // Keeps a as given, so a null descriptor is later returned by ____type.
        public INDEXABLE_POINTER_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
            this.kvs = a;
        }
    }
#endregion

}
