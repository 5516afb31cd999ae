/*
 * Defines an abstract exception type one level below EIF_EXCEPTION, adding no fields and no
 * behaviour beyond its own class name and invariant step. Every exception query and setter calls
 * base and so passes through EIF_EXCEPTION before reaching SYS_EXCEPTION. Object services forward
 * this to static helpers on ANY, and five parameterless methods build fresh runtime type
 * descriptors. The static fr extends the invariant chain: it consults the runtime for this type
 * and, on a false answer, hands the object to EIF_EXCEPTION.fq, which repeats the same test for
 * its own type before SYS_EXCEPTION.fl.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 436
#pragma warning disable 1591

namespace IxbeNix.Library.Base.kernel.exceptions {
	/// <summary>Temporary base class for TORDADOR_RUNTIME_EXCEPTION.</summary>
	[global::System.SerializableAttribute()]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_EXCEPTION))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TORDADOR_RUNTIME_EXCEPTION")]
	public abstract class TORDADOR_RUNTIME_EXCEPTION : global::IxbeNix.Library.Base.kernel.exceptions.EIF_EXCEPTION, global::System.Runtime.InteropServices._Exception {
		/// <summary>
		/// The five descriptor methods mirror those in EIF_EXCEPTION with identical handles; each
		/// call allocates a new descriptor, none is cached, and each is hidden from COM.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override global::IxbeNix.Runtime.Types.RT_TYPE __n5dd538890884200535bb43f0() { 
 
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_n5dd538890884200535bb43f0 = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			// Handle of the concrete Impl STRING_8 class, the same as in the parent; changing it
			// here alone would make this type describe itself differently from EIF_EXCEPTION.
			l_n5dd538890884200535bb43f0.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return l_n5dd538890884200535bb43f0;
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override global::IxbeNix.Runtime.Types.RT_TYPE __na3a1ce13d7954b14e5ec2da0() { 
 
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_na3a1ce13d7954b14e5ec2da0 = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			// Same Impl STRING_8 handle again, in a separate new descriptor object.
			l_na3a1ce13d7954b14e5ec2da0.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return l_na3a1ce13d7954b14e5ec2da0;
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override global::IxbeNix.Runtime.Types.RT_TYPE __n0194308b16bab266a9d8b4cd() { 
 
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_n0194308b16bab266a9d8b4cd = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			// Third STRING_8 descriptor, identical in content to the two above.
			l_n0194308b16bab266a9d8b4cd.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return l_n0194308b16bab266a9d8b4cd;
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override global::IxbeNix.Runtime.Types.RT_TYPE __nd160735f83e6765791f18922() { 
			 // int is described with RT_BASIC_TYPE rather than RT_CLASS_TYPE, filled in through an
			 // object initializer.
			 return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle}; 
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public override global::IxbeNix.Runtime.Types.RT_TYPE __nca88611e9f93846284b99d71() { 
 
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_nca88611e9f93846284b99d71 = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			// Points at the dotnet EXCEPTION class, the type of the original and cause results
			// below.
			l_nca88611e9f93846284b99d71.type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
			return l_nca88611e9f93846284b99d71;
		}
		
		/// <summary>
		/// description and the members after it through message call base, which now resolves to
		/// the EIF_EXCEPTION override, itself a base call into SYS_EXCEPTION; the result is
		/// unchanged across both hops.
		/// </summary>
		public override global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
			return base.description();
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
			return base.exception_trace();
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
			return base.trace();
		}
		
		public override global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
			return base.original();
		}
		
		public override global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
			return base.cause();
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
			return base.trace_as_string();
		}
		
		/// <summary>
		/// set_message and the other setters forward their argument untouched, null included; this
		/// level adds no validation.
		/// </summary>
		public override void set_message([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			base.set_message(a_message);
		}
		
		public override void set_description([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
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
		
		public override void set_throwing_exception([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
			base.set_throwing_exception(a_exception);
		}
		
		public override void set_type_name([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
			base.set_type_name(a_type);
		}
		
		public override void set_recipient_name([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
			base.set_recipient_name(a_name);
		}
		
		/// <summary>
		/// There is no range check on a_number here; it travels through EIF_EXCEPTION to
		/// SYS_EXCEPTION as given.
		/// </summary>
		public override void set_line_number([global::System.Runtime.InteropServices.InAttribute()] int a_number) {
			base.set_line_number(a_number);
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
			return base.exception_message();
		}
		
		/// <summary>
		/// The explicit _Exception.Message below reads this method, so its result is what interop
		/// callers see.
		/// </summary>
		public override string dotnet_message() {
			return base.dotnet_message();
		}
		
		/// <summary>
		/// The tag and trace strings go to the base in the same order; this class does not inspect
		/// either one.
		/// </summary>
		public override void make_with_tag_and_trace([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) {
			base.make_with_tag_and_trace(a_tag, a_trace_string);
		}
		
		/// <summary>
		/// Raising adds no work at this level; any throw comes from the SYS_EXCEPTION
		/// implementation, reached through EIF_EXCEPTION.
		/// </summary>
		public override void raise() {
			base.raise();
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
			return base.meaning();
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
			return base.message();
		}
		
		/// <summary>
		/// Object services such as generator pass this as the first argument to ANY helpers
		/// directly, bypassing EIF_EXCEPTION's copies, which make the same calls.
		/// </summary>
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		public override global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		public override bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		
		public override bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		
		public override bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		
		public override bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		
		public override bool equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		
		public override bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		
		public override bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		
		public override bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		
		/// <summary>
		/// twin, copy, clone and their standard and deep variants go through ANY; only
		/// standard_twin below is done in this class.
		/// </summary>
		public override object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		public override void copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		
		public override void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		
		public override object clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		
		public override object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		
		/// <summary>
		/// Shallow copy through MemberwiseClone: field values are copied, referenced objects are
		/// shared, and no constructor of this class runs.
		/// </summary>
		public override object standard_twin() {
			return this.MemberwiseClone();
		}
		
		public override object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		public override object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		public override void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		public override void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		public override global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		/// <summary>
		/// out calls base and so reaches SYS_EXCEPTION via EIF_EXCEPTION; ToString below depends on
		/// its result.
		/// </summary>
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return base.@out();
		}
		
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		public override void print([global::System.Runtime.InteropServices.InAttribute()] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		
		public override global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		
		public override void default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		public override void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		
		public override void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		
		public override object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		public override global::System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		public override object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		/// <summary>
		/// Literal name matching the TORDADOR_NAME_ATTRIBUTE on this class; it differs from
		/// EIF_EXCEPTION's, so an instance reports this level's name.
		/// </summary>
		public override global::System.String ____class_name() {
			return "TORDADOR_RUNTIME_EXCEPTION";
		}
		
		/// <summary>
		/// CLR string form of out, obtained through to_cil, so .NET code that formats this object
		/// shows the same text as out.
		/// </summary>
		public override string ToString() {
			return this.@out().to_cil();
		}
		
		/// <summary>
		/// Invariant checks for this type start in the static fr, which the instance method calls
		/// with itself.
		/// </summary>
		public override void _invariant() {
			global::IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_EXCEPTION.fr(this);
		}
		
		/// <summary>
		/// Chain example: for a TORDADOR_RUNTIME_EXCEPTION, if the runtime answers false for this
		/// type handle, fq(a) runs and asks the same question for EIF_EXCEPTION; if that answer is
		/// also false, SYS_EXCEPTION.fl(a) runs. A true answer at either step ends the chain there,
		/// so the later levels are skipped.
		/// </summary>
		public static void fr(global::IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_EXCEPTION a) {
			if (global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.exceptions.TORDADOR_RUNTIME_EXCEPTION).TypeHandle) == false) {
				global::IxbeNix.Library.Base.kernel.exceptions.EIF_EXCEPTION.fq(a);
			}
		}
		
		/// <summary>
		/// The class lists _Exception again, so this explicit property takes over the interface
		/// mapping for instances of this type; it still returns dotnet_message, matching the
		/// parent.
		/// </summary>
		string global::System.Runtime.InteropServices._Exception.Message {
			get {   return this.dotnet_message(); }
		}
		
		/// <summary>
		/// Calls btk on the factory each time, passing this instance; the exception keeps no
		/// reference to the result.
		/// </summary>
		public override global::IxbeNix.Library.Base.kernel.exceptions.EXCEPTION_MANAGER exception_manager() {
			return global::IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(this);
		}
		
		/// <summary>
		/// Empty constructor; because the class is abstract, it runs only for subclasses, after
		/// EIF_EXCEPTION's constructor has run.
		/// </summary>
		public TORDADOR_RUNTIME_EXCEPTION() {
		}
		
	}
} // namespace IxbeNix.Library.Base.kernel.exceptions
