/*
 * Abstract base for a table over short and int that implements
 * DYNAMIC_TABLE_INTEGER_16_INTEGER_32, while its routines forward this to static helpers of
 * TABLE_INTEGER_16_INTEGER_32, COLLECTION_INTEGER_16, CONTAINER_INTEGER_16 and ANY, where the
 * behaviour actually lives. Object-typed interface members unwrap a boxed INTEGER_16 through its
 * cx member, or cast a container argument, and then call the typed Int16 overloads; each insertion
 * path therefore ends in bag_put. The only state declared here is object_comparison_flag and
 * generic_type, and both are copied by MemberwiseClone. Equals and ToString connect the .NET
 * object protocol to is_equal and out.
 */
#pragma warning disable 1591

#region Using directives
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.support.dotnet;

#endregion
namespace IxbeNix.Library.Base.structures.table.Impl {
        /// <summary>
        /// Abstract, so only derived classes are instantiated; they pass an RT_GENERIC_TYPE that
        /// the TABLE base receives and that is also kept in generic_type. The attribute lists short
        /// before int, matching the two descriptor methods below.
        /// </summary>
        [System.Serializable]
        [TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new System.Type[] {typeof(short), typeof(int)})]
        [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
        [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32))]
        public abstract class DYNAMIC_TABLE_INTEGER_16_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32, global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32
        {
            #region Instance Attributes
            
            /// <summary>
    /// The object comparison mode.
    /// true if object comparison
    /// false if reference comparison
    /// </summary>
            [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
            public System.Boolean @object_comparison_flag;

            #endregion
            #region Generic Properties
            
            // Assigned once in the constructor after the base call; ____type returns it unchanged,
            // and shallow clones share the same object.
            protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @generic_type;
            #endregion
            

            // Allocates a new RT_BASIC_TYPE for short on every call, the first type named in the
            // TORDADOR_NAME_ATTRIBUTE, so results of separate calls are distinct objects.
            [System.Runtime.InteropServices.ComVisible(false)]
                public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
                    return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{
                    type = typeof(short).TypeHandle
                    };
                }
                

            // Descriptor for int, the second listed type, built fresh on each call like the one
            // above.
            [System.Runtime.InteropServices.ComVisible(false)]
                public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
                    return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{
                    type = typeof(int).TypeHandle
                    };
                }
                

            #region Routines
            
            #region Command
            // Single insertion point: put and both __bag_put wrappers unwrap their argument and
            // call this, which hands this table and v to TABLE_INTEGER_16_INTEGER_32.hrm.
            public override void @bag_put([In] global::System.Int16 @v)
            {
                global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32.@hrm(this, @v);
            }
            // Always true, since the static is_prunable ignores its argument; to answer otherwise
            // a derived class must override this virtual, because the static member cannot be
            // overridden.
            public virtual global::System.Boolean @prunable()
            {
                return @is_prunable(this);
            }
            #endregion
            #region Query
            // Membership test is COLLECTION_INTEGER_16.hmv; the object-typed is_inserted reaches
            // this after unwrapping its INTEGER_16.
            public virtual global::System.Boolean @is_inserted([In] global::System.Int16 @v)
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.@hmv(this, @v);
            }
            // Forwards the whole source container to hmw; the CONTAINER_REFERENCE overload casts
            // to CONTAINER_INTEGER_16 first, so a container of another item type throws
            // InvalidCastException before this runs.
            public virtual void @fill([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 @other)
            {
                global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.@hmw(this, @other);
            }
            // Removal of v is done by COLLECTION_INTEGER_16.hmx; the object-typed prune_all
            // unwraps and then calls this.
            public virtual void @prune_all([In] global::System.Int16 @v)
            {
                global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_16.@hmx(this, @v);
            }
            // Emptiness is computed by CONTAINER_INTEGER_16.ggo, not from a field of this class.
            public override global::System.Boolean @empty()
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.@ggo(this);
            }
            // Reads the flag directly; it is false on a new instance, the reference-comparison
            // mode, because the constructor never sets it.
            public override global::System.Boolean @object_comparison()
            {
                return object_comparison_flag;
            }
            // The only assignment to object_comparison_flag in this class; there is no check
            // against changeable_comparison_criterion.
            public override void @_set_object_comparison(global::System.Boolean a)
            {
                object_comparison_flag = a;
            }
            public override global::System.Boolean @changeable_comparison_criterion()
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.@ggp(this);
            }
            // The comparison-mode commands forward to CONTAINER_INTEGER_16 helpers, ggq here and
            // ggr below, passing this table.
            public override void @compare_objects()
            {
                global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.@ggq(this);
            }
            public override void @compare_references()
            {
                global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.@ggr(this);
            }
            // Typed overload; the reference version casts ITERABLE_REFERENCE to
            // ITERABLE_INTEGER_16 and then calls this.
            public virtual global::System.Int32 @estimated_count_of([In] global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16 @other)
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_16.@ggs(this, @other);
            }
            // This and every routine through as_attached pass this to a static ANY helper, so
            // general object behaviour is shared across types and is changed in those helpers, not
            // here.
            public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @generator()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ha(this);
            }
            public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE @generating_type()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hb(this);
            }
            public virtual global::System.Boolean @conforms_to([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hc(this, @other);
            }
            public virtual global::System.Boolean @same_type([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hd(this, @other);
            }
            public virtual global::System.Boolean @is_equal([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@he(this, @other);
            }
            public virtual global::System.Boolean @standard_is_equal([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hf(this, @other);
            }
            public virtual global::System.Boolean @equal([In] global::System.Object @a, [In] global::System.Object @b)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hg(this, @a, @b);
            }
            public virtual global::System.Boolean @standard_equal([In] global::System.Object @a, [In] global::System.Object @b)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hh(this, @a, @b);
            }
            public virtual global::System.Boolean @is_deep_equal([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hi(this, @other);
            }
            public virtual global::System.Boolean @deep_equal([In] global::System.Object @a, [In] global::System.Object @b)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hj(this, @a, @b);
            }
            public virtual global::System.Object @twin()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hk(this);
            }
            public virtual void @copy([In] global::System.Object @other)
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hl(this, @other);
            }
            public virtual void @standard_copy([In] global::System.Object @other)
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hm(this, @other);
            }
            public virtual global::System.Object @clone([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hn(this, @other);
            }
            public virtual global::System.Object @standard_clone([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ho(this, @other);
            }
            // Shallow copy through MemberwiseClone rather than ANY: the copy keeps the flag value
            // and shares generic_type and any other referenced objects. The interface cast always
            // succeeds because the class implements it.
            public virtual global::System.Object @standard_twin()
            {
                return (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32)this.MemberwiseClone();
            }
            public virtual global::System.Object @deep_twin()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hp(this);
            }
            public virtual global::System.Object @deep_clone([In] global::System.Object @other)
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hq(this, @other);
            }
            public virtual void @deep_copy([In] global::System.Object @other)
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hr(this, @other);
            }
            public virtual void @internal_correct_mismatch()
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hs(this);
            }
            public virtual global::IxbeNix.Library.Base.kernel.STD_FILES @io()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ht(this);
            }
            public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hu(this);
            }
            public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @tagged_out()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hv(this);
            }
            public virtual void @print([In] global::System.Object @o)
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hw(this, @o);
            }
            public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT @operating_environment()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@hx(this);
            }
            public virtual void @default_create()
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hy(this);
            }
            public virtual void @default_rescue()
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@hz(this);
            }
            public virtual void @do_nothing()
            {
                global::IxbeNix.Library.Base.kernel.Impl.ANY.@ia(this);
            }
            public virtual global::System.Object @default()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ib(this);
            }
            public virtual global::System.IntPtr @default_pointer()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ic(this);
            }
            public virtual global::System.Object @as_attached()
            {
                return global::IxbeNix.Library.Base.kernel.Impl.ANY.@ie(this);
            }
            #endregion
            // Does not read Current, so null is accepted; it always returns true, and prunable is
            // its caller here.
            public static global::System.Boolean @is_prunable([In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 @Current) 
            {
                
            	bool Result = true;
                return Result;
            }
            

            #endregion
            #region Implementation of 'TABLE_INTEGER_16_INTEGER_32', 'DYNAMIC_TABLE_INTEGER_16_INTEGER_32'
            #region 'CONTAINER_REFERENCE' (1)BEGIN
            
            // Null passes the cast unchanged; an iterable of another item type throws
            // InvalidCastException.
            public virtual global::System.Int32 __estimated_count_of1817([In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
                return  estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_16)other);
            }
            
            // Explicit implementation, visible only through a CONTAINER_REFERENCE-typed reference;
            // it goes through the virtual wrapper so derived overrides apply.
            int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.@estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
                return this.__estimated_count_of1817(other);
            }
            #endregion
            #region 'COLLECTION_REFERENCE' (7) BEGIN
            
            // Casts v to INTEGER_16, reads cx and converts to Int16; a null v throws
            // NullReferenceException and any other type throws InvalidCastException.
            public virtual global::System.Boolean __is_inserted1818([In]global::System.Object v) {
                return  is_inserted((global::System.Int16)((global::IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
            }
            
            bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.@is_inserted(global::System.Object v) {
                return this.__is_inserted1818(v);
            }
            // Public rather than explicit, so it is callable on the class itself; unlike the other
            // wrappers it passes cx to bag_put without an explicit Int16 cast.
            public virtual void put([In]global::System.Object v) {
                 bag_put(((global::IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
            }
            
            // The container cast is unchecked, so a mismatched container throws and nothing is
            // inserted.
            public virtual void __fill1820([In]global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
                 fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16)other);
            }
            void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
                this.__fill1820(other);
            }
            
            // Same unwrapping as __is_inserted1818, so null or a wrong type fails before prune_all
            // runs.
            public virtual void __prune_all1821([In]global::System.Object v) {
                 prune_all((global::System.Int16)((global::IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
            }
            void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(global::System.Object v) {
                this.__prune_all1821(v);
            }
            #endregion
            #region 'BAG_REFERENCE'
            #region 'ACTIVE_REFERENCE' (6)
            // Identical to __bag_put1823; both unwrap an INTEGER_16 and insert through bag_put.
            public virtual void __bag_put1822([In]global::System.Object v) {
                bag_put((global::System.Int16)((global::IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
            }
            public virtual void __bag_put1823([In]global::System.Object v) {
                bag_put((global::System.Int16)((global::IxbeNix.Library.Base.kernel.INTEGER_16)v).cx);
            }
            #endregion
            #endregion
            #endregion
            // Returns a fixed literal that depends on neither the instance nor generic_type.
            public string ____class_name() {
                return "System.Int32";
            }
            public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
                return generic_type;
            }
            // Shallow copy like standard_twin, but it calls MemberwiseClone directly, so an
            // override of standard_twin is skipped.
            public object ____standard_twin() {
                return this.MemberwiseClone();
            }
            // Casting to the ANY interface dispatches to the virtual copy, which forwards to
            // ANY.hl.
            public void ____copy(object a) {
                ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
            }
            public bool ____is_equal(object a) {
                return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
            }
            // Only another DYNAMIC_TABLE_INTEGER_16_INTEGER_32 can be equal; null and other types
            // return false before is_equal is called.
            public override bool Equals(object other) {
                global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 table = other as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32;
                if (table != null) {
                    return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(table);
                }
                return false;
            }
            // Text comes from out, which ANY.hu builds, and is converted with to_cil into a .NET
            // string.
            public override string ToString() {
                return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
            }
            public virtual void _invariant() {
                check_invariant(this);
            }
            // TABLE_INTEGER_16_INTEGER_32.hrn runs only when is_invariant_checked_for returns
            // false for this interface's type handle; when it returns true, nothing is checked
            // here.
            public static void check_invariant(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32 @Current)
            {
                if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_16_INTEGER_32).TypeHandle))
                {
                    global::IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_16_INTEGER_32.@hrn(@Current);
                }
            }
            // Base construction runs with a before generic_type is set, so generic_type is still
            // null during the base constructor.
            public DYNAMIC_TABLE_INTEGER_16_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
                generic_type = a;
            }
        }
}
