using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.kernel.exceptions {
    /// <summary>
    /// <summary>
    /// Serialization/Deserialization failure (Exception code 31)
    /// </summary>
    /// <remarks>
    /// Description: <p>
    /// Serialization/Deserialization failure (Exception code 31).</p>
    /// 
    /// <p>
    /// see `{EXCEPTIONS}'</p>
    /// </remarks>
    /// <remarks>
    /// Source: <p>
    /// SERIALIZATION_FAILURE</p>
    /// </remarks>
    /// </summary>
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(SERIALIZATION_FAILURE))]
    [TORDADOR_NAME_ATTRIBUTE("SERIALIZATION_FAILURE")]
    public class SERIALIZATION_FAILURE : DATA_EXCEPTION, System.Runtime.InteropServices._Exception {
        #region Type

        /// <summary>
        /// These type hooks mirror the ones in DATA_EXCEPTION and must give the same descriptors. A
        /// new descriptor object is built on each call.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __n5dd538890884200535bb43f0() {
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
            };
        }

        [ComVisible(false)]
        public override RT_TYPE __na3a1ce13d7954b14e5ec2da0() {
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
            };
        }

        [ComVisible(false)]
        public override RT_TYPE __n0194308b16bab266a9d8b4cd() {
            return new RT_CLASS_TYPE {
                type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
            };
        }

        /// <summary>
        /// System.Int32 is described as a basic type because it is a value type.
        /// </summary>
        [ComVisible(false)]
        public override RT_TYPE __nd160735f83e6765791f18922() {
            return new RT_BASIC_TYPE {
                type = typeof(System.Int32).TypeHandle
            };
        }

        /// <summary>
        /// Describes the .NET EXCEPTION class type, which original and cause return.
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
            // The Access overrides only forward to DATA_EXCEPTION. This class differs from its
            // parent only in code and tag.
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

        /// <summary>
        /// <summary>
        /// Exception code
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Exception code</p>
        /// 
        /// <p>
        /// see `{EXCEPTIONS}' code for the meaning</p>
        /// of these values.</p>
        /// </remarks>
        /// </summary>
        public override System.Int32 code() {
            // The code is a fixed value: every instance reports 31, whatever message or
            // description has been set.
            System.Int32 Result = default;
            Result = 31;
            return Result;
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
            base.set_message(a_message);
        }

        /// <summary>
        /// <summary>
        /// Set message with `a_description'
        /// </summary>
        /// </summary>
        public override void set_description([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
            // Setting a description changes the message but leaves code and tag unchanged, because
            // both are computed without reading instance state.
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
            // The base raise reads code and tag through virtual calls, so a raised
            // SERIALIZATION_FAILURE carries 31 and the fixed tag text.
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
        /// Exception tag
        /// </summary>
        /// <remarks>
        /// Description: <p>
        /// Exception tag</p>
        /// </remarks>
        /// </summary>
        public override IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag() {
            // The tag is computed once per process and shared by all instances. It is cached in
            // static fields of the Data.SERIALIZATION_FAILURE holder, not in the object.
            int saved_rescue_level = PELRIVIK_RUNTIME.rescue_level;
            // tag_done is set before the value is built. A re-entrant call during construction
            // skips the block and returns tag_result, which is still void at that point.
            if (!IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_done) {
                IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_done = true;
                try {
                    IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 new_tag = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
                    IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 tag_text = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    // The text is converted from a .NET string into a STRING_8 and then into an
                    // IMMUTABLE_STRING_32. The order matters because make_from_string_8 needs the
                    // filled STRING_8.
                    tag_text.make_from_cil("Serialization failed.");
                    ((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)new_tag).make_from_string_8(tag_text);
                    // The result is stored only after construction succeeds, so a failure leaves
                    // tag_result void.
                    IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_result = new_tag;
                }
                catch (System.Exception ex) {
                    // A non-Exception object thrown from other CLR languages arrives wrapped in
                    // RuntimeWrappedException. The inner object is stored so later calls see the
                    // original thrown value.
                    object e1 = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
                    // Recording the failure makes it permanent. Because tag_done is already true,
                    // the construction is never retried, and every later call re-raises this
                    // stored value.
                    IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_exception = e1;
                    // Rethrowing with a bare throw keeps the original stack trace for the first
                    // caller.
                    throw;
                }
            }
            // This check runs after the once-block on every call, so the first failure is reported
            // to all later callers instead of a void tag being returned.
            if (IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_exception != null) {
                throw (System.Exception)IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_exception;
            }
            // On success every call returns the same shared IMMUTABLE_STRING_32 instance, so
            // callers see a single object with the text "Serialization failed.".
            return IxbeNix.Library.Base.kernel.exceptions.Data.SERIALIZATION_FAILURE.tag_result;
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
            // matching the parent's implementations.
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
            // MemberwiseClone makes a shallow copy: stored messages and caught exceptions are
            // shared with the original. The shared static tag cache is not affected by copying.
            return (IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE)this.MemberwiseClone();
        }

        /// <summary>
        /// <summary>
        /// New object structure recursively duplicated from Current.
        /// </summary>
        /// </summary>
        public override object deep_twin() {
            // Goes through the runtime helper, so referenced objects are duplicated rather than
            // shared.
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
            // The manager is obtained from the factory on every call and is not held by the
            // exception.
            return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(this);
        }
        #endregion
        #region Mapped features

        /// <summary>
        /// The .NET Message property reads dotnet_message, so .NET handlers get the same text as
        /// the runtime accessor.
        /// </summary>
        System.String System.Runtime.InteropServices._Exception.Message {
            get {
                return (System.String)this.dotnet_message();
            }
        }
        #endregion
        #region Tordador-specific information

        /// <summary>
        /// The literal must match the name in TORDADOR_NAME_ATTRIBUTE.
        /// </summary>
        public override System.String ____class_name() {
            return "SERIALIZATION_FAILURE";
        }

        /// <summary>
        /// Converts the runtime string from out to a System.String, so ToString follows any change
        /// to out.
        /// </summary>
        public override System.String ToString() {
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
        }

        public override void _invariant() {
            IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE._invariant(this);
        }

        /// <summary>
        /// Invariant checking passes up the chain to DATA_EXCEPTION and then to
        /// TORDADOR_RUNTIME_EXCEPTION. This class adds no clauses of its own.
        /// </summary>
        public static void _invariant(IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE Current) {
            // The parent invariant runs only when invariants are not checked for this type handle.
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.exceptions.SERIALIZATION_FAILURE).TypeHandle)) {
                IxbeNix.Library.Base.kernel.exceptions.DATA_EXCEPTION._invariant(Current);
            }
        }
        #endregion
    } // class SERIALIZATION_FAILURE
} // namespace IxbeNix.Library.Base.kernel.exceptions
