using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.exceptions {
    /// <summary>
    /// <summary>
    /// Anomalies caused by wrong input data by client, such as numeric overflows,
    /// violation of implicit constraints on character strings (CHARACTER vs. STRING)...
    /// </summary>
    /// <remarks>
    /// Description: <p>
    /// Anomalies caused by wrong input data by client, such as numeric overflows,
    /// violation of implicit constraints on character strings (CHARACTER vs. STRING)...</p>
    /// 
    /// <p>
    /// see `{EXCEPTIONS}'</p>
    /// </summary>
    /// <remarks>
    /// Source: <p>
    /// DATA_EXCEPTION</p>
    /// </remarks>
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(DATA_EXCEPTION))]
    [TORDADOR_NAME_ATTRIBUTE("DATA_EXCEPTION")]
    public abstract class DATA_EXCEPTION : TORDADOR_RUNTIME_EXCEPTION, System.Runtime.InteropServices._Exception {
        #region Type

        /// <summary>
        /// Each of the following type hooks builds a new descriptor on every call, so callers get a
        /// distinct object each time. This one describes a STRING_8 class type.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __n5dd538890884200535bb43f0() {
            // A class-type descriptor wraps the handle of a reference type; value types in this
            // group use the basic-type descriptor instead.
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
            };
        }

        /// <summary>
        /// Describes a STRING_8 class type, the same as the hook above. The two must stay in step
        /// with the matching hooks in SERIALIZATION_FAILURE.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __na3a1ce13d7954b14e5ec2da0() {
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
            };
        }

        /// <summary>
        /// Describes a STRING_8 class type as well. Changing the type here changes what the runtime
        /// reports for the matching feature of every subclass that does not override it.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __n0194308b16bab266a9d8b4cd() {
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
            };
        }

        /// <summary>
        /// Describes a basic type, not a class type, because System.Int32 is a value type.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __nd160735f83e6765791f18922() {
            // Uses RT_BASIC_TYPE, so the runtime treats this slot as an expanded integer rather
            // than a reference.
            return new RT_BASIC_TYPE {
                type = typeof(System.Int32).TypeHandle
            };
        }

        /// <summary>
        /// Describes the .NET EXCEPTION class type, which is the type returned by original and
        /// cause.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __nca88611e9f93846284b99d71() {
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle
            };
        }
        #endregion
        #region Access

        /// <summary>
        /// <summary>
        /// Description of exception (may be stored in exception object)
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
            // Each override in this region only forwards to TORDADOR_RUNTIME_EXCEPTION. Any change
            // to the behaviour belongs in the base type; a body added here would also apply to
            // every data exception.
            return base.description();
        }

        /// <summary>
        /// <summary>
        /// Exception trace in STRING_8
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Exception trace in STRING_8</p>
        /// 
        /// <p>
        /// Refer to `{PLATFORM}.is_thread_capable' for usage on MT version.</p>
        /// </remarks>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
            // Returns whatever the base produces, with no copy or reformatting made here.
            return base.exception_trace();
        }

        /// <summary>
        /// <summary>
        /// Exception trace in string
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
            return base.trace();
        }
        #endregion
        #region Access

        /// <summary>
        /// <summary>
        /// Reference to .NET exception which was caught, Void if none.
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
            // The result can be void when no .NET exception was caught.
            return base.original();
        }

        /// <summary>
        /// <summary>
        /// Cause of exception
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
            return base.cause();
        }

        /// <summary>
        /// <summary>
        /// Exception trace string collected in rescue clause.
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
            return base.trace_as_string();
        }

        /// <summary>
        /// <summary>
        /// Set the exception message
        /// </summary>
        /// </summary>
        public override void set_message([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
            // Forwards unchanged; any check on a void message is left to the base.
            base.set_message(a_message);
        }

        /// <summary>
        /// <summary>
        /// Set message with `a_description'
        /// </summary>
        /// </summary>
        public override void set_description([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
            base.set_description(a_description);
        }

        /// <summary>
        /// <summary>
        /// Test if exception is ignorable
        /// </summary>
        /// </summary>
        public override bool is_ignorable() {
            return base.is_ignorable();
        }

        /// <summary>
        /// <summary>
        /// Test if exception was raisable
        /// </summary>
        /// </summary>
        public override bool is_raisable() {
            return base.is_raisable();
        }

        /// <summary>
        /// <summary>
        /// Test if exception should be ignored
        /// </summary>
        /// </summary>
        public override bool is_ignored() {
            return base.is_ignored();
        }

        /// <summary>
        /// <summary>
        /// Test if exception is caught
        /// </summary>
        /// </summary>
        public override bool is_caught() {
            return base.is_caught();
        }

        /// <summary>
        /// <summary>
        /// Set caught exception itself
        /// </summary>
        /// </summary>
        public override void set_throwing_exception([In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
            // Stores the caught exception through the base, so original and cause read it back
            // from there.
            base.set_throwing_exception(a_exception);
        }

        /// <summary>
        /// <summary>
        /// Set name of object on which failed occurred
        /// </summary>
        /// </summary>
        public override void set_type_name([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
            base.set_type_name(a_type);
        }

        /// <summary>
        /// <summary>
        /// Set name of routine in which failed occurred
        /// </summary>
        /// </summary>
        public override void set_recipient_name([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
            base.set_recipient_name(a_name);
        }

        /// <summary>
        /// <summary>
        /// Set line number at which failed occurred
        /// </summary>
        /// </summary>
        public override void set_line_number([In] System.Int32 a_number) {
            // The line number goes to the base as given, with no range check here.
            base.set_line_number(a_number);
        }

        /// <summary>
        /// <summary>
        /// Exception message
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
            return base.exception_message();
        }

        /// <summary>
        /// <summary>
        /// Exception message from CIL
        /// </summary>
        /// </summary>
        public override System.String dotnet_message() {
            // The explicit _Exception.Message getter further down reads this value, so .NET
            // callers see whatever the base returns here.
            return base.dotnet_message();
        }
        #endregion
        #region Element change

        /// <summary>
        /// <summary>
        /// Create a new exception with message `a_tag' and `meaning'
        /// </summary>
        /// 
        /// <param name="a_tag">
        /// Short name describing exception (same as `tag')
        /// </param>
        /// <param name="a_trace_string">
        /// Exception stack trace in string form
        /// </param>
        /// </summary>
        public override void make_with_tag_and_trace([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) {
            // Both the tag and the trace string are passed on unchanged; this class adds no state
            // of its own.
            base.make_with_tag_and_trace(a_tag, a_trace_string);
        }
        #endregion
        #region Basic operations

        /// <summary>
        /// <summary>
        /// Raise exception with new message and description from code.
        /// </summary>
        /// </summary>
        public override void raise() {
            // Raising is left entirely to the base, so the exception code and message come from
            // the concrete subclass overrides.
            base.raise();
        }
        #endregion
        #region Access

        /// <summary>
        /// <summary>
        /// Longer description, e.g. violated assertion if any for exception object
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Longer description, e.g. violated assertion if any for exception object</p>
        /// </remarks>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
            return base.meaning();
        }

        /// <summary>
        /// <summary>
        /// Description -- normally an error message
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
            return base.message();
        }
        #endregion
        #region ANY

        /// <summary>
        /// <summary>
        /// Name of current object's generating type
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Name of current object's generating type
        /// (type of which it is a direct instance).</p>
        /// </remarks>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
            // The ANY features here call static helpers in Impl.ANY with this as the target,
            // because the object cannot inherit them from ANY as a .NET base class.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }

        /// <summary>
        /// <summary>
        /// Runtime type that describes Current object.
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Runtime type that describes Current object.</p>
        /// </remarks>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }

        /// <summary>
        /// <summary>
        /// Does type of current object conform to type
        /// of `other' (as per Tordador: "obj ?= other")?
        /// evaluated like "other ?= Current"
        /// </summary>
        /// </summary>
        public override bool conforms_to([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }

        /// <summary>
        /// <summary>
        /// Is object attached to a type whose associated reference type is
        ///  `other'?
        /// </summary>
        /// </summary>
        public override bool same_type([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }

        /// <summary>
        /// <summary>
        /// Is `other' attached to an object considered
        /// equal to current object?
        /// </summary>
        /// </summary>
        public override bool is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
        }

        /// <summary>
        /// <summary>
        /// Is `other' equal to current object?
        /// </summary>
        /// </summary>
        public override bool standard_is_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }

        /// <summary>
        /// <summary>
        /// Are `a' and `b' are either both void or attached to
        /// non-void objects considered equal?
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Calls is_equal unless `a' or `b' is void</p>
        /// </remarks>
        /// </summary>
        public override bool equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }

        /// <summary>
        /// <summary>
        /// Are `a' and `b' are either both void or attached to
        /// Non-void objects that have equal field values?
        /// </summary>
        /// </summary>
        public override bool standard_equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }

        /// <summary>
        /// <summary>
        /// Is `other' attached to an object of
        /// the same type as current object, and field-by-field equal to it?
        /// </summary>
        /// </summary>
        public override bool is_deep_equal([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }

        /// <summary>
        /// <summary>
        /// Are `a' and `b' either both void or attached to field-by-field equal
        /// objects of the same type?
        /// </summary>
        /// </summary>
        public override bool deep_equal([In] object a, [In] object b) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }

        /// <summary>
        /// <summary>
        /// New object field-by-field identical to `other'.
        /// Always uses default copying semantics.
        /// </summary>
        /// </summary>
        public override object twin() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }

        /// <summary>
        /// <summary>
        /// Copy the content of `other' into current object; do not create a new object.
        /// </summary>
        /// </summary>
        public override void copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
        }

        /// <summary>
        /// <summary>
        /// Copy the content of `other' into current object; do not create a new object.
        /// </summary>
        /// </summary>
        public override void standard_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }

        /// <summary>
        /// <summary>
        /// Void if `other' is void; otherwise new object equal to `other'.
        /// </summary>
        /// </summary>
        public override object clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }

        /// <summary>
        /// <summary>
        /// Void if `other' is Void; otherwise new object equal to `other'.
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Always uses default copying semantics.</p>
        /// </remarks>
        /// </summary>
        public override object standard_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }

        /// <summary>
        /// <summary>
        /// New object field-by-field identical to Current.
        /// Always uses default copying semantics.
        /// </summary>
        /// </summary>
        public override object standard_twin() {
            // MemberwiseClone makes a shallow copy: reference fields such as the stored messages
            // and caught exceptions are shared with the original, not duplicated. The cast names
            // this type, but the copy keeps the runtime type of the object it was taken from.
            return (IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION)this.MemberwiseClone();
        }

        /// <summary>
        /// <summary>
        /// New object structure recursively duplicated from Current.
        /// </summary>
        /// </summary>
        public override object deep_twin() {
            // Unlike standard_twin, this goes through the runtime helper, so referenced objects
            // are duplicated as well.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }

        /// <summary>
        /// <summary>
        /// If `other' is void return void, otherwise new object structure recursively
        /// duplicated from `other'.
        /// </summary>
        /// </summary>
        public override object deep_clone([In] object other) {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }

        /// <summary>
        /// <summary>
        /// Copy the monomorphic structure of `other' onto current object.
        /// </summary>
        /// </summary>
        public override void deep_copy([In] object other) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }

        /// <summary>
        /// <summary>
        /// Correct mismatched information after a dynamic type change
        /// </summary>
        /// </summary>
        public override void internal_correct_mismatch() {
            IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
        }

        /// <summary>
        /// <summary>
        /// Handle to standard file setup
        /// </summary>
        /// </summary>
        public override STD_FILES io() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
        }

        /// <summary>
        /// <summary>
        /// New STRING containing terse printable representation
        /// of current object
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// New STRING containing terse printable representation</p>
        /// <p>
        /// Current object</p>
        /// 
        /// <p>
        /// to_cil: System.Object.ToString</p>
        /// </remarks>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
            // out comes from the base, and ToString below depends on it, so a change here also
            // changes ToString.
            return base.@out();
        }

        /// <summary>
        /// <summary>
        /// Same as default `out', thus not tagged
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
        }

        /// <summary>
        /// <summary>
        /// Write terse external representation of `o' followed by new line
        /// </summary>
        /// </summary>
        public override void print([In] object o) {
            IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
        }

        /// <summary>
        /// <summary>
        /// Handle to operating environment functions
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
        }

        /// <summary>
        /// <summary>
        /// Default implementation.
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Default implementation.</p>
        /// <p>
        /// Feature can be redefined to be more specific.</p>
        /// </remarks>
        /// </summary>
        public override void default_create() {
            IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }

        /// <summary>
        /// <summary>
        /// Default exception handler.
        /// </summary>
        /// </summary>
        public override void default_rescue() {
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
        }

        /// <summary>
        /// <summary>
        /// Perform a nonoperation.
        /// </summary>
        /// </summary>
        public override void do_nothing() {
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
        }

        /// <summary>
        /// <summary>
        /// Default object
        /// </summary>
        /// </summary>
        public override object @default() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }

        /// <summary>
        /// <summary>
        /// Default value of type POINTER
        /// </summary>
        /// </summary>
        public override System.IntPtr default_pointer() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }

        /// <summary>
        /// <summary>
        /// Attached object of Current
        /// </summary>
        /// </summary>
        public override System.Object as_attached() {
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }

        /// <summary>
        /// <summary>
        /// Manager to exceptions mechanism
        /// </summary>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager() {
            // The manager is obtained from the factory on every call rather than held in a field
            // of the exception.
            return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(this);
        }
        #endregion
        #region Mapped features

        /// <summary>
        /// The .NET Message property is mapped to dotnet_message, so .NET handlers and debuggers
        /// see the same text as the runtime's own accessor.
        /// </summary>
        System.String System.Runtime.InteropServices._Exception.Message {
            get {
                return (System.String)this.dotnet_message();
            }
        }
        #endregion
        #region Tordador-specific information

        /// <summary>
        /// The literal must match the type name in TORDADOR_NAME_ATTRIBUTE; the runtime reports the
        /// class under this text.
        /// </summary>
        public override System.String ____class_name() {
            return "DATA_EXCEPTION";
        }

        /// <summary>
        /// Converts the runtime string from out to a System.String, so ToString and out stay
        /// consistent.
        /// </summary>
        public override System.String ToString() {
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
        }

        /// <summary>
        /// The instance entry point delegates to the static checker, which lets a subclass checker
        /// call this one for a DATA_EXCEPTION.
        /// </summary>
        public override void _invariant() {
            IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION._invariant(this);
        }

        /// <summary>
        /// Walks up the class chain. When invariants are not checked for this type handle, only the
        /// parent invariant of TORDADOR_RUNTIME_EXCEPTION is run, because this class adds no clauses
        /// of its own.
        /// </summary>
        public static void _invariant(IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION Current) {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION).TypeHandle)) {
                TORDADOR_RUNTIME_EXCEPTION.fr(Current);
            }
        }

        /// <summary>
        /// The constructor does no setup. Initialisation is left to creation features such as
        /// default_create or make_with_tag_and_trace, called after construction.
        /// </summary>
        public DATA_EXCEPTION() {
        }
        #endregion
    } // class DATA_EXCEPTION
} // namespace IxbeNix.Library.Base.kernel.exceptions
