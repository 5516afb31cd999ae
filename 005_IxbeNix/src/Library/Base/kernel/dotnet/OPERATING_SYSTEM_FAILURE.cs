/*
 * Defines an exception class that is both an OPERATING_SYSTEM_EXCEPTION and a
 * DOTNET_EXCEPTION_WRAPPER, so a .NET exception can be held alongside the library's own exception
 * data. Most members only forward, either to the base class or to static helpers in ANY,
 * DOTNET_EXCEPTION_WRAPPER and EXCEPTION_MANAGER_FACTORY, with the instance passed as the first
 * argument. Each instance holds two fields of its own: error_code and the wrapped
 * dotnet_exception. The tag text is built at most once and cached in static fields of
 * dotnet.Data.OPERATING_SYSTEM_FAILURE, which every instance shares. code() returns a fixed value
 * and never reads error_code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.exceptions;

namespace IxbeNix.Library.Base.kernel.dotnet {
	/// <summary>
	/// The class implements _Exception as well, so .NET code that reads Message through that
	/// interface gets this class's dotnet_message() and not a string stored in the base exception.
	/// </summary>
	[global::System.Serializable, IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("OPERATING_SYSTEM_FAILURE"), IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE))]
	public class OPERATING_SYSTEM_FAILURE : IxbeNix.Library.Base.kernel.exceptions.OPERATING_SYSTEM_EXCEPTION, IxbeNix.Library.Base.kernel.dotnet.DOTNET_EXCEPTION_WRAPPER, System.Runtime.InteropServices._Exception {
		/// <summary>
		/// Written only by set_error_code, and read nowhere in this class; code() ignores it.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("error_code")]
		public int error_code;
		/// <summary>
		/// Backing store for the DOTNET_EXCEPTION_WRAPPER dotnet_exception query and its setter. It
		/// stays null until something calls _set_dotnet_exception.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("dotnet_exception")]
		public global::System.Exception dotnet_exception;
		/// <summary>
		/// Stores the value exactly as given, with no range check, so zero and negative codes are
		/// kept too.
		/// </summary>
		public virtual void set_error_code([System.Runtime.InteropServices.InAttribute] int a_code) {
			this.error_code = a_code;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE __n5dd538890884200535bb43f0() {
			RT_CLASS_TYPE cl = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			cl.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return cl;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE __na3a1ce13d7954b14e5ec2da0() {
			RT_CLASS_TYPE cl = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			cl.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return cl;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE __n0194308b16bab266a9d8b4cd() {
			RT_CLASS_TYPE cl = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			cl.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return cl;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE __nd160735f83e6765791f18922() {
			RT_BASIC_TYPE bt = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			bt.type = typeof(int).TypeHandle;
			return bt;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public override IxbeNix.Runtime.Types.RT_TYPE __nca88611e9f93846284b99d71() {
			RT_CLASS_TYPE cl = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			cl.type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
			return cl;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n7a59148408c37420d5687327() {
			RT_CLASS_TYPE cl = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			cl.type = typeof(string).TypeHandle;
			return cl;
		}
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n92e6510004c758e1e8993ec9() {
			RT_BASIC_TYPE bt = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			bt.type = typeof(int).TypeHandle;
			return bt;
		}
		/// <summary>
		/// The overrides from here to meaning() add no behaviour and only call the base
		/// implementation. Subclasses can still override them again.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
			return base.description();
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
			return base.exception_trace();
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
			return base.trace();
		}
		/// <summary>
		/// Always returns 22, whatever value set_error_code stored.
		/// </summary>
		public override int code() {
			int Result = 22;
			return Result;
		}
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
			return base.original();
		}
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
			return base.cause();
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
			return base.trace_as_string();
		}
		public override void set_message([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			base.set_message(a_message);
		}
		public override void set_description([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
			base.set_description(a_description);
		}
		public override bool is_ignorable() {
			return base.is_ignorable();
		}
		public override bool is_raisable() {
			return base.is_raisable();
		}
		public override bool is_ignored() {
			return base.is_ignored();
		}
		public override bool is_caught() {
			return base.is_caught();
		}
		public override void set_throwing_exception([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
			base.set_throwing_exception(a_exception);
		}
		public override void set_type_name([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
			base.set_type_name(a_type);
		}
		public override void set_recipient_name([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
			base.set_recipient_name(a_name);
		}
		public override void set_line_number([System.Runtime.InteropServices.InAttribute] int a_number) {
			base.set_line_number(a_number);
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
			return base.exception_message();
		}
		public override string dotnet_message() {
			return base.dotnet_message();
		}
		public override void make_with_tag_and_trace([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) {
			base.make_with_tag_and_trace(a_tag, a_trace_string);
		}
		public override void raise() {
			base.raise();
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
			return base.meaning();
		}
		public override IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag() {
			// This saved level is never restored or compared again in this method.
			int saved_rescue_level = PELRIVIK_RUNTIME.rescue_level;
			// The flag is static, so the first call on any instance builds the tag and every later
			// call, on any instance, reuses that result.
			if (!dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_done) {
				// The flag is set before the work starts. If construction throws, later calls do
				// not retry; they reach the rethrow below instead.
				dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_done = true;
				try {
					IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
					IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 target = Result;
					IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 text = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
					// The text is built as a STRING_8 first and then converted into the immutable
					// 32-bit string through make_from_string_8.
					text.make_from_cil("Operating system error.");
					((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32) target).make_from_string_8(text);
					dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_result = Result;
				}
				catch (global::System.Exception ex) {
					// A RuntimeWrappedException carries a thrown object that does not derive from
					// System.Exception. That inner object is stored instead of the wrapper.
					object wrapped = ex is RuntimeWrappedException ? ((RuntimeWrappedException) ex).WrappedException : ex;
					dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_exception = wrapped;
					// The exception is rethrown after it is stored, so the first caller sees the
					// original failure with its stack trace intact.
					throw;
				}
			}
			// This rethrows the exception stored by an earlier failed attempt. For example, if the
			// first call threw, a second call skips the try block and throws that same stored
			// object again.
			if (dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_exception != null)
				throw (global::System.Exception) dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_exception;
			return dotnet.Data.OPERATING_SYSTEM_FAILURE.tag_result;
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
			return base.message();
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			// The members from generator() down to exception_manager() pass this to static helpers
			// and return whatever those helpers produce.
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		public override bool conforms_to([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		public override bool same_type([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		public override bool is_equal([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		public override bool standard_is_equal([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		public override bool equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		public override bool standard_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		public override bool is_deep_equal([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		public override bool deep_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		public override object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		public override void copy([System.Runtime.InteropServices.InAttribute] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		public override void standard_copy([System.Runtime.InteropServices.InAttribute] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		public override object clone([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		public override object standard_clone([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy. The clone gets the same error_code and shares the
		/// same dotnet_exception reference as the source object.
		/// </summary>
		public override object standard_twin() {
			return this.MemberwiseClone();
		}
		public override object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public override object deep_clone([System.Runtime.InteropServices.InAttribute] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		public override void deep_copy([System.Runtime.InteropServices.InAttribute] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		public override void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		public override IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return base.@out();
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		public override void print([System.Runtime.InteropServices.InAttribute] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		public override void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		public override void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		public override void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		public override object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public override System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		public override object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		public override IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager() {
			return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(this);
		}
		/// <summary>
		/// The wrap operation is done by a static helper in DOTNET_EXCEPTION_WRAPPER. The field is
		/// reachable from there only through the explicit interface members further down.
		/// </summary>
		public virtual void make_dotnet_exception([System.Runtime.InteropServices.InAttribute] global::System.Exception a_dotnet_exception) {
			IxbeNix.Library.Base.kernel.dotnet.Impl.DOTNET_EXCEPTION_WRAPPER.cne(this, a_dotnet_exception);
		}
		public virtual global::System.Exception get_base_exception() {
			return IxbeNix.Library.Base.kernel.dotnet.Impl.DOTNET_EXCEPTION_WRAPPER.cnf(this);
		}
		/// <summary>
		/// Each local_ method reaches the System.Exception member on the base class directly,
		/// without going through the helper used by its non-local counterpart.
		/// </summary>
		public virtual global::System.Exception local_get_base_exception() {
			return base.GetBaseException();
		}
		public virtual string source() {
			return IxbeNix.Library.Base.kernel.dotnet.Impl.DOTNET_EXCEPTION_WRAPPER.cng(this);
		}
		public virtual string local_source() {
			return base.Source;
		}
		public virtual string stack_trace() {
			return IxbeNix.Library.Base.kernel.dotnet.Impl.DOTNET_EXCEPTION_WRAPPER.cnh(this);
		}
		public virtual string local_stack_trace() {
			return base.StackTrace;
		}
		public virtual void set_source([System.Runtime.InteropServices.InAttribute] string value) {
			IxbeNix.Library.Base.kernel.dotnet.Impl.DOTNET_EXCEPTION_WRAPPER.cni(this, value);
		}
		public virtual void local_set_source([System.Runtime.InteropServices.InAttribute] string value) {
			base.Source = value;
		}
		/// <summary>
		/// Explicit implementation, so the value comes from dotnet_message() only when the object
		/// is used as _Exception.
		/// </summary>
		string System.Runtime.InteropServices._Exception.Message {
			get {
				return this.dotnet_message();
			}
		}
		public virtual global::System.Exception __dotnet_exception9175() {
			return this.dotnet_exception;
		}
		/// <summary>
		/// Reads the field through the virtual __dotnet_exception9175. A subclass that overrides
		/// that method therefore changes what the interface returns.
		/// </summary>
		global::System.Exception IxbeNix.Library.Base.kernel.dotnet.DOTNET_EXCEPTION_WRAPPER.dotnet_exception() {
			return this.__dotnet_exception9175();
		}
		/// <summary>
		/// Plain assignment, so passing null clears the wrapped exception and a second call
		/// replaces the first value.
		/// </summary>
		void IxbeNix.Library.Base.kernel.dotnet.DOTNET_EXCEPTION_WRAPPER._set_dotnet_exception(global::System.Exception a) {
			this.dotnet_exception = a;
		}
		/// <summary>
		/// Returns a fixed literal rather than reading the runtime type, so a subclass keeps this
		/// name unless it overrides the method.
		/// </summary>
		public override string ____class_name() {
			return "OPERATING_SYSTEM_FAILURE";
		}
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
		}
		/// <summary>
		/// The instance entry point only forwards to the static overload below, which holds the
		/// actual checks.
		/// </summary>
		public override void _invariant() {
			OPERATING_SYSTEM_FAILURE._invariant(this);
		}
		/// <summary>
		/// The checks run only when is_invariant_checked_for returns false for this class's type
		/// handle. When they run, the parent class's check fb is called first, followed by the
		/// wrapper's check cnj.
		/// </summary>
		public static void _invariant(IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.dotnet.OPERATING_SYSTEM_FAILURE).TypeHandle)) {
				IxbeNix.Library.Base.kernel.exceptions.OPERATING_SYSTEM_EXCEPTION.fb(Current);
				IxbeNix.Library.Base.kernel.dotnet.Impl.DOTNET_EXCEPTION_WRAPPER.cnj(Current);
			}
		}
	}
}
