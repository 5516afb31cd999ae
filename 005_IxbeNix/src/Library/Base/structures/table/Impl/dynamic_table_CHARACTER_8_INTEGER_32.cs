/*
 * Abstract base for a table over char and int that implements the
 * DYNAMIC_TABLE_CHARACTER_8_INTEGER_32 interface, while nearly all behaviour lives in static
 * helpers of TABLE_CHARACTER_8_INTEGER_32, COLLECTION_CHARACTER_8, CONTAINER_CHARACTER_8 and ANY
 * that receive this as their first argument. The object-typed members required by
 * CONTAINER_REFERENCE, COLLECTION_REFERENCE and BAG_REFERENCE unwrap a boxed CHARACTER_8 or cast
 * the container argument, then call the typed char overloads, so every insertion path ends in
 * bag_put. The only state declared here is object_comparison_flag and generic_type, both carried
 * by serialization and shallow clones. Equals and ToString bridge the .NET object protocol onto
 * is_equal and out.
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
        /// Abstract, so only derived classes are instantiated; their constructors must pass an
        /// RT_GENERIC_TYPE, which goes both to the TABLE base and into generic_type. The attribute
        /// lists char before int, and the two type-descriptor methods below return them in that
        /// order.
        /// </summary>
        [System.Serializable]
        [TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new System.Type[] {typeof(char), typeof(int)})]
        [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
        [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32))]
        public abstract class DYNAMIC_TABLE_CHARACTER_8_INTEGER_32 : global::IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32, global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32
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
            
            // Set once in the constructor after the base call and returned unchanged by ____type;
            // MemberwiseClone copies share this same descriptor object.
            protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE @generic_type;
            #endregion
            

            // Builds a new RT_BASIC_TYPE holding the char type handle, the first type in the
            // TORDADOR_NAME_ATTRIBUTE list; each call allocates a fresh object, so two results are
            // never the same reference.
            [System.Runtime.InteropServices.ComVisible(false)]
                public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
                    return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{
                    type = typeof(char).TypeHandle
                    };
                }
                

            // Same pattern for the second listed type, int; a derived class that overrides it must
            // keep the order aligned with the attribute.
            [System.Runtime.InteropServices.ComVisible(false)]
                public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
                    return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{
                    type = typeof(int).TypeHandle
                    };
                }
                

            #region Routines
            
            #region Command
            // Every insertion path converges here: put and both __bag_put wrappers unbox their
            // argument and call this, which forwards to TABLE_CHARACTER_8_INTEGER_32.hpy with the
            // table itself.
            public override void @bag_put([In] global::System.Char @v)
            {
                global::IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32.@hpy(this, @v);
            }
            // Always true, because the static is_prunable ignores its argument; static members
            // cannot be overridden, so a derived class can report a different answer only by
            // overriding this virtual.
            public virtual global::System.Boolean @prunable()
            {
                return @is_prunable(this);
            }
            #endregion
            #region Query
            // The object-typed COLLECTION_REFERENCE.is_inserted lands here after unwrapping its
            // CHARACTER_8 argument; the lookup itself is COLLECTION_CHARACTER_8.hkt.
            public virtual global::System.Boolean @is_inserted([In] global::System.Char @v)
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.@hkt(this, @v);
            }
            // Passes the whole source container to hku; the reference overload casts a
            // CONTAINER_REFERENCE to CONTAINER_CHARACTER_8 first, so a container of another item
            // type fails with InvalidCastException before this runs.
            public virtual void @fill([In] global::IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8 @other)
            {
                global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.@hku(this, @other);
            }
            // Delegates removal of v to COLLECTION_CHARACTER_8.hkv; reached also from the
            // object-typed prune_all after unwrapping.
            public virtual void @prune_all([In] global::System.Char @v)
            {
                global::IxbeNix.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.@hkv(this, @v);
            }
            // Emptiness is computed by CONTAINER_CHARACTER_8.gdt from this table, not from any
            // field held here.
            public override global::System.Boolean @empty()
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.@gdt(this);
            }
            // Reads the field directly; a new instance starts with false, the reference-comparison
            // mode, because the constructor leaves the field at its default.
            public override global::System.Boolean @object_comparison()
            {
                return object_comparison_flag;
            }
            // The only code here that assigns object_comparison_flag; it writes the value with no
            // check of changeable_comparison_criterion.
            public override void @_set_object_comparison(global::System.Boolean a)
            {
                object_comparison_flag = a;
            }
            public override global::System.Boolean @changeable_comparison_criterion()
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.@gdu(this);
            }
            // Both comparison-mode commands forward to CONTAINER_CHARACTER_8 helpers (gdv here,
            // gdw below) with this table.
            public override void @compare_objects()
            {
                global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.@gdv(this);
            }
            public override void @compare_references()
            {
                global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.@gdw(this);
            }
            // Typed overload; the CONTAINER_REFERENCE version casts its ITERABLE_REFERENCE
            // argument to ITERABLE_CHARACTER_8 and then calls this.
            public virtual global::System.Int32 @estimated_count_of([In] global::IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8 @other)
            {
                return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.@gdx(this, @other);
            }
            // From here to as_attached each routine forwards to a static ANY helper with this as
            // its first argument, so general object behaviour is shared rather than defined per
            // table, and changes belong in those helpers.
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
            public virtual global::System.Object @standard_twin()
            {
                // Unlike twin, this bypasses ANY: MemberwiseClone makes a shallow copy, so the
                // clone keeps the same flag value and shares generic_type and every other
                // referenced object with the original. The cast cannot fail because the class
                // implements that interface.
                return (global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32)this.MemberwiseClone();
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
            // Ignores Current entirely and returns true, so a null argument is accepted; prunable
            // is its only caller here.
            public static global::System.Boolean @is_prunable([In] global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32 @Current) 
            {
                
            	bool Result = true;
                return Result;
            }
            

            #endregion
            #region Implementation of 'TABLE_CHARACTER_8_INTEGER_32', 'DYNAMIC_TABLE_CHARACTER_8_INTEGER_32'
            #region 'CONTAINER_REFERENCE' (1)BEGIN
            
            // A null argument passes the cast as null; an iterable of another item type throws
            // InvalidCastException.
            public virtual global::System.Int32 __estimated_count_of1810([In]global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
                return  estimated_count_of((global::IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8)other);
            }
            
            // Explicit implementation, reachable only through a CONTAINER_REFERENCE-typed
            // reference; it calls the virtual wrapper so a derived override of
            // __estimated_count_of1810 still takes effect.
            int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.@estimated_count_of(global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
                return this.__estimated_count_of1810(other);
            }
            #endregion
            #region 'COLLECTION_REFERENCE' (7) BEGIN
            
            // Unwrapping takes three steps: cast v to CHARACTER_8, read its dp member, convert to
            // char. A null v throws NullReferenceException and a non-CHARACTER_8 value throws
            // InvalidCastException.
            public virtual global::System.Boolean __is_inserted1811([In]global::System.Object v) {
                return  is_inserted((global::System.Char)((global::IxbeNix.Library.Base.kernel.CHARACTER_8)v).dp);
            }
            
            // Explicit COLLECTION_REFERENCE entry point; it routes through the virtual wrapper
            // above rather than calling is_inserted directly.
            bool global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.@is_inserted(global::System.Object v) {
                return this.__is_inserted1811(v);
            }
            // A public member rather than an explicit implementation, so it is callable on the
            // class itself; it unwraps like the other object-typed members and ends in bag_put.
            public virtual void put([In]global::System.Object v) {
                 bag_put((global::System.Char)((global::IxbeNix.Library.Base.kernel.CHARACTER_8)v).dp);
            }
            
            // Casts the container with no type check first; a mismatched container throws
            // InvalidCastException and nothing is inserted.
            public virtual void __fill1813([In]global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
                 fill((global::IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8)other);
            }
            void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
                this.__fill1813(other);
            }
            
            // Same unwrapping as __is_inserted1811, so the same null and wrong-type failures apply
            // before any removal happens.
            public virtual void __prune_all1814([In]global::System.Object v) {
                 prune_all((global::System.Char)((global::IxbeNix.Library.Base.kernel.CHARACTER_8)v).dp);
            }
            void global::IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(global::System.Object v) {
                this.__prune_all1814(v);
            }
            #endregion
            #region 'BAG_REFERENCE'
            #region 'ACTIVE_REFERENCE' (6)
            // This wrapper and __bag_put1816 have identical bodies; both unwrap a CHARACTER_8 and
            // insert through bag_put.
            public virtual void __bag_put1815([In]global::System.Object v) {
                bag_put((global::System.Char)((global::IxbeNix.Library.Base.kernel.CHARACTER_8)v).dp);
            }
            public virtual void __bag_put1816([In]global::System.Object v) {
                bag_put((global::System.Char)((global::IxbeNix.Library.Base.kernel.CHARACTER_8)v).dp);
            }
            #endregion
            #endregion
            #endregion
            // Returns a fixed literal that does not depend on the instance or on generic_type.
            public string ____class_name() {
                return "System.Int32";
            }
            public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
                return generic_type;
            }
            // Same shallow copy as standard_twin but without the cast, and it calls
            // MemberwiseClone directly, so an override of standard_twin is not used here.
            public object ____standard_twin() {
                return this.MemberwiseClone();
            }
            // The cast to the ANY interface dispatches to the virtual copy, which forwards to
            // ANY.hl.
            public void ____copy(object a) {
                ((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
            }
            public bool ____is_equal(object a) {
                return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
            }
            // Only another DYNAMIC_TABLE_CHARACTER_8_INTEGER_32 can compare equal; null and any
            // other type give false without calling is_equal.
            public override bool Equals(object other) {
                global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32 table = other as global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32;
                if (table != null) {
                    return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(table);
                }
                return false;
            }
            // Converts the STRING_8 returned by out into a .NET string via to_cil, so the text
            // comes from ANY.hu.
            public override string ToString() {
                return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
            }
            public virtual void _invariant() {
                check_invariant(this);
            }
            // The helper TABLE_CHARACTER_8_INTEGER_32.hpz runs only when is_invariant_checked_for
            // returns false for this interface's type handle; when it returns true, the method
            // does nothing.
            public static void check_invariant(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32 @Current)
            {
                if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_CHARACTER_8_INTEGER_32).TypeHandle))
                {
                    global::IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32.@hpz(@Current);
                }
            }
            // The base constructor receives the descriptor before generic_type is assigned, so
            // generic_type is still null while base construction runs.
            public DYNAMIC_TABLE_CHARACTER_8_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
                generic_type = a;
            }
        }
}
