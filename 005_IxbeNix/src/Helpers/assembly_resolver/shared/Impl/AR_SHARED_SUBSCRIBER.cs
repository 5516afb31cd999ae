/*
 * Provides the class side of the AR_SHARED_SUBSCRIBER interface. Its one domain member,
 * resolve_subscriber, builds a single AR_RESOLVE_SUBSCRIBER, calls make on it and returns that
 * same object on later calls. The once-only state lives in static fields of
 * Data.AR_SHARED_SUBSCRIBER, so every instance shares one result or one stored failure. The
 * remaining members meet the ANY contract by passing this and any arguments to static helpers on
 * Impl.ANY and casting what comes back.
 */
namespace IxbeNix.Helpers.assembly_resolver.shared.Impl {
    using System;
    using System.Runtime.CompilerServices;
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
    [TORDADOR_NAME_ATTRIBUTE("AR_SHARED_SUBSCRIBER")]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER))]
    public class AR_SHARED_SUBSCRIBER : ANY, IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER {
        
        /// <summary>
        /// Runtime type descriptor that ____type returns unchanged; MemberwiseClone copies it into
        /// twins, so a twin reports the same descriptor.
        /// </summary>
        protected RT_GENERIC_TYPE generic_type;
        
        /// <summary>
        /// Delegates to the static resolve_subscriber_impl, so all instances receive the same
        /// cached subscriber rather than one each.
        /// </summary>
        public virtual AR_RESOLVE_SUBSCRIBER resolve_subscriber() {
            return resolve_subscriber_impl(this);
        }
        
        /// <summary>
        /// Like every ANY member below, this hands this (and any arguments) to a static Impl.ANY
        /// helper and casts the returned object to the declared type; overriding it here changes
        /// behaviour only for this class.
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
        /// Shallow copy: field values, including generic_type, are duplicated, but reference fields
        /// in the twin point at the same objects as in the original.
        /// </summary>
        public virtual object standard_twin() {
            return ((IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER)(MemberwiseClone()));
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
        /// The first call builds and initialises the subscriber, and later calls either return the
        /// stored object or rethrow the stored failure, all through the static fields of
        /// Data.AR_SHARED_SUBSCRIBER.
        /// </summary>
        public static AR_RESOLVE_SUBSCRIBER resolve_subscriber_impl([In] IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER Current) {
            bool condition;
            condition = !IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_done;
            if (condition) {
                // The flag is raised before construction, so a call that re-enters
                // resolve_subscriber during make skips construction and returns whatever result is
                // stored at that moment, not the subscriber still being built.
                IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_done = true;
                try {
                    IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER subscriber = new IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVE_SUBSCRIBER();
                    ((AR_RESOLVE_SUBSCRIBER)(subscriber)).make();
                    // Stored only after make returns, so an object whose make threw is never
                    // cached.
                    IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_result = subscriber;
                }
                catch (System.Exception ex) {
                    object exception;
                    // Non-Exception throwables arrive wrapped in RuntimeWrappedException; the
                    // inner object is kept so later callers get the thrown value itself rather
                    // than the wrapper.
                    exception = ex is RuntimeWrappedException ? ((RuntimeWrappedException)(ex)).WrappedException : ex;
                    IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_exception = exception;
                    // The first caller gets the original exception with its stack trace; because
                    // the done flag stays true, construction is never retried.
                    throw;
                }
            }
            // Checked on every call, including the first successful one; after a failure, each
            // later call throws that same stored object instead of returning.
            condition = IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_exception != null;
            if (condition) {
                throw ((System.Exception)(IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_exception));
            }
            // Every successful call returns the same subscriber instance.
            return ((IxbeNix.Helpers.assembly_resolver.shared.Data.AR_SHARED_SUBSCRIBER.resolve_subscriber_result));
        }
        
        public string ____class_name() {
            return "AR_SHARED_SUBSCRIBER";
        }
        
        public RT_GENERIC_TYPE ____type() {
            return generic_type;
        }
        
        /// <summary>
        /// Clones directly instead of calling the virtual standard_twin, so it stays a shallow
        /// field copy even if a subclass overrides standard_twin.
        /// </summary>
        public object ____standard_twin() {
            return ((IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER)(MemberwiseClone()));
        }
        
        /// <summary>
        /// Unlike ____standard_twin, this and ____is_equal call the virtual members, so subclass
        /// overrides of copy and is_equal apply.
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
                IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER b = a as IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER;
                // Null and objects not implementing the interface fail the is test and give false;
                // only matching objects reach is_equal.
                Result = a is IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER && ((ANY)this).is_equal(b);
            }
            return Result;
        }

        public override string ToString() {
            // Converts the STRING_8 from out into a .NET string, so it follows any override of
            // out.
            return @out().to_cil();
        }

        public virtual void _invariant() {
            invariant_impl(this);
        }

        public static void invariant_impl(IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER Current) {
            // When PELRIVIK_RUNTIME.is_invariant_checked_for returns true for the interface type's
            // handle, the method returns early, so Impl.ANY.ig runs only when that check reports
            // false.
            if (PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER).TypeHandle)) {
                return;
            }
            Impl.ANY.ig(Current);
        }
        
        /// <summary>
        /// The constructor does no work, so generic_type starts at its default value.
        /// </summary>
        public AR_SHARED_SUBSCRIBER() {
        }
    }
}
