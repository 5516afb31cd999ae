/*
 * Abstract base for the I_COM_CACHE_MANAGER interface that supplies only the ANY contract. Each
 * member forwards this and its arguments to a static Impl.ANY helper and casts the returned
 * object, while standard_twin and ____standard_twin copy fields with MemberwiseClone. Because the
 * class is abstract, only a concrete subclass can be instantiated; Equals and ToString route
 * through is_equal and out, and _invariant goes through invariant_impl.
 */
namespace IxbeNix.MetadataConsumer.Interop.Impl {
    using System;
    using System.Runtime.InteropServices;
    using IxbeNix.Library.Base.kernel;
    using IxbeNix.Library.Base.kernel.@string;
    using IxbeNix.Library.Base.kernel.dotnet;
    using IxbeNix.Library.Base.support.dotnet;
    using IxbeNix.Runtime;
    using IxbeNix.Runtime.Types;
    using IxbeNix.Runtime.CA;
    using Impl = IxbeNix.Library.Base.kernel.Impl;
    
    
    [System.Serializable()]
    [TORDADOR_NAME_ATTRIBUTE("I_COM_CACHE_MANAGER")]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER))]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class I_COM_CACHE_MANAGER : ANY, IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER {
        
        /// <summary>
        /// Descriptor that ____type returns as is; shallow twins carry the same value.
        /// </summary>
        protected RT_GENERIC_TYPE generic_type;
        
        /// <summary>
        /// Result is whatever Impl.ANY.ha returns for this instance, cast to STRING_8; the members
        /// that follow use the same forward-and-cast pattern.
        /// </summary>
        public virtual STRING_8 generator() {
            return ((STRING_8)(Impl.ANY.ha(this)));
        }
        
        public virtual TYPE_REFERENCE generating_type() {
            return ((TYPE_REFERENCE)(Impl.ANY.hb(this)));
        }
        
        public virtual bool conforms_to([In] object other) {
            return ((bool)(Impl.ANY.hc(this, other)));
        }
        
        public virtual bool same_type([In] object other) {
            return ((bool)(Impl.ANY.hd(this, other)));
        }
        
        public virtual bool is_equal([In] object other) {
            return ((bool)(Impl.ANY.he(this, other)));
        }
        
        public virtual bool standard_is_equal([In] object other) {
            return ((bool)(Impl.ANY.hf(this, other)));
        }
        
        public virtual bool equal([In] object a, [In] object b) {
            return ((bool)(Impl.ANY.hg(this, a, b)));
        }
        
        public virtual bool standard_equal([In] object a, [In] object b) {
            return ((bool)(Impl.ANY.hh(this, a, b)));
        }
        
        public virtual bool is_deep_equal([In] object other) {
            return ((bool)(Impl.ANY.hi(this, other)));
        }
        
        public virtual bool deep_equal([In] object a, [In] object b) {
            return ((bool)(Impl.ANY.hj(this, a, b)));
        }
        
        public virtual object twin() {
            return ((Impl.ANY.hk(this)));
        }
        
        public virtual void copy([In] object other) {
            Impl.ANY.hl(this, other);
        }
        
        public virtual void standard_copy([In] object other) {
            Impl.ANY.hm(this, other);
        }
        
        public virtual object clone([In] object other) {
            return ((Impl.ANY.hn(this, other)));
        }
        
        public virtual object standard_clone([In] object other) {
            return ((Impl.ANY.ho(this, other)));
        }
        
        /// <summary>
        /// MemberwiseClone makes a new object of the runtime subclass type with the same field
        /// values, and reference fields are shared with the original.
        /// </summary>
        public virtual object standard_twin() {
            return ((IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER)(MemberwiseClone()));
        }
        
        public virtual object deep_twin() {
            return ((Impl.ANY.hp(this)));
        }
        
        public virtual object deep_clone([In] object other) {
            return ((Impl.ANY.hq(this, other)));
        }
        
        public virtual void deep_copy([In] object other) {
            Impl.ANY.hr(this, other);
        }
        
        public virtual void internal_correct_mismatch() {
            Impl.ANY.hs(this);
        }
        
        public virtual STD_FILES io() {
            return ((Impl.ANY.ht(this)));
        }
        
        public virtual STRING_8 @out() {
            return ((STRING_8)(Impl.ANY.hu(this)));
        }
        
        public virtual STRING_8 tagged_out() {
            return ((STRING_8)(Impl.ANY.hv(this)));
        }
        
        public virtual void print([In] object o) {
            Impl.ANY.hw(this, o);
        }
        
        public virtual OPERATING_ENVIRONMENT operating_environment() {
            return ((OPERATING_ENVIRONMENT)(Impl.ANY.hx(this)));
        }
        
        public virtual void default_create() {
            Impl.ANY.hy(this);
        }
        
        public virtual void default_rescue() {
            Impl.ANY.hz(this);
        }
        
        public virtual void do_nothing() {
            Impl.ANY.ia(this);
        }
        
        public virtual object @default() {
            return ((Impl.ANY.ib(this)));
        }
        
        public virtual System.IntPtr default_pointer() {
            return ((System.IntPtr)(Impl.ANY.ic(this)));
        }
        
        public virtual object as_attached() {
            return ((Impl.ANY.ie(this)));
        }
        
        /// <summary>
        /// Hard-coded name, so subclasses that do not hide it report I_COM_CACHE_MANAGER as well.
        /// </summary>
        public string ____class_name() {
            return "I_COM_CACHE_MANAGER";
        }
        
        public RT_GENERIC_TYPE ____type() {
            return generic_type;
        }
        
        /// <summary>
        /// Bypasses the virtual standard_twin, so a subclass override of that member does not
        /// change this result.
        /// </summary>
        public object ____standard_twin() {
            return ((IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER)(MemberwiseClone()));
        }
        
        /// <summary>
        /// Dispatches through the virtual copy and is_equal, so subclass overrides take effect
        /// here.
        /// </summary>
        public void ____copy(object a) {
            copy(a);
        }
        
        public bool ____is_equal(object a) {
            return is_equal(a);
        }
        
        public override bool Equals(object a) {
            bool Result = false;
            {
                IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER b = a as IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER;
                // The is test rejects null and non-implementing objects with false before is_equal
                // is ever called.
                Result = a is IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER && ((ANY)this).is_equal(b);
            }
            return Result;
        }

        public override string ToString() {
            // Depends on out, so overriding out also changes what ToString produces.
            return @out().to_cil();
        }

        public virtual void _invariant() {
            invariant_impl(this);
        }

        public static void invariant_impl(IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER Current) {
            // A true answer from PELRIVIK_RUNTIME.is_invariant_checked_for for this interface's
            // type handle ends the method before Impl.ANY.ig is reached.
            if (PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER).TypeHandle)) {
                return;
            }
            Impl.ANY.ig(Current);
        }
        
        /// <summary>
        /// Empty constructor; subclasses receive generic_type at its default value unless they set
        /// it.
        /// </summary>
        public I_COM_CACHE_MANAGER() {
        }
    }
}
