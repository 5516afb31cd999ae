/*
 * A .NET exception that is also a library ANY: it keeps a description, a trace, the exception that
 * raised it and where it happened, and turns these into text for both worlds. tag comes from
 * ____class_name, so a subclass that overrides the class name changes tag, meaning,
 * exception_message and out together. Message and ToString go through exception_message and out,
 * so .NET code sees the library text. raise and is_ignored fetch an exception manager from the
 * factory on each call. The ANY features forward to kernel.Impl.ANY with this as the first
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Root of the library's exceptions: a .NET exception (so also a _Exception) that is an ANY, with
/// the hooks the exception classes redefine.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("EXCEPTION")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class EXCEPTION : System.Exception, kernel.ANY
{
	/// <summary>
	/// Written by set_description, set_message and make_with_tag_and_trace, which all store into
	/// this one field; null means no description.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("description")]
	public @string.READABLE_STRING_GENERAL description_value;
	/// <summary>
	/// Returned as is by exception_trace and trace_as_string, while trace wraps it as a STRING_32.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("exception_trace")]
	public @string.STRING_8 trace_value;
	/// <summary>
	/// The link that cause and original follow; null ends the chain.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("throwing_exception")]
	public EXCEPTION throwing_exception;
	[TORDADOR_NAME_ATTRIBUTE("type_name")]
	public @string.STRING_8 type_name;
	[TORDADOR_NAME_ATTRIBUTE("recipient_name")]
	public @string.STRING_8 recipient_name;
	[TORDADOR_NAME_ATTRIBUTE("line_number")]
	public int line_number;

	// Types of the attributes, as the runtime asks for them.
	private static RT_TYPE class_type(Type t) {RT_CLASS_TYPE Result = new RT_CLASS_TYPE(); Result.type = t.TypeHandle; return Result;}
	/// <summary>
	/// Each call builds a new descriptor; class_type wraps the CLR type handle of the
	/// implementation class, here that of STRING_8.
	/// </summary>
	[ComVisible(false)] public virtual RT_TYPE __n5dd538890884200535bb43f0() {return class_type(typeof(@string.Impl.STRING_8));}
	[ComVisible(false)] public virtual RT_TYPE __na3a1ce13d7954b14e5ec2da0() {return class_type(typeof(@string.Impl.STRING_8));}
	[ComVisible(false)] public virtual RT_TYPE __n0194308b16bab266a9d8b4cd() {return class_type(typeof(@string.Impl.STRING_8));}
	[ComVisible(false)] public virtual RT_TYPE __nd160735f83e6765791f18922() {return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};}
	[ComVisible(false)] public virtual RT_TYPE __nca88611e9f93846284b99d71() {return class_type(typeof(EXCEPTION));}

	/// <summary>
	/// A general exception reports 0, and the classes the factories create override this with their
	/// own number.
	/// </summary>
	public virtual int code() {return 0;}
	// The tag of a general exception is the name of its class.
	public virtual @string.IMMUTABLE_STRING_32 tag() {return @string.Create.IMMUTABLE_STRING_32.make_from_cil(____class_name());}
	/// <summary>
	/// The tag is converted through a CLR string, so meaning carries the tag's text as a STRING_8.
	/// </summary>
	public virtual @string.STRING_8 meaning() {return @string.Impl.STRING_8.from_cil(tag().to_cil());}
	public virtual @string.READABLE_STRING_32 description() {
		// Null when no description was set, unlike exception_message, which then falls back to the
		// tag.
		return description_value == null ? null : @string.Create.STRING_32.make_from_cil(description_value.to_cil());
	}
	public virtual @string.STRING_8 message() {return description_value == null ? null : @string.Impl.STRING_8.from_cil(description_value.to_cil());}
	/// <summary>
	/// set_message and set_description share one field, so whichever ran last decides what
	/// description and message return.
	/// </summary>
	public virtual void set_message([In] @string.STRING_8 a_message) {description_value = a_message;}
	public virtual void set_description([In] @string.READABLE_STRING_GENERAL a_description) {description_value = a_description;}
	public virtual @string.STRING_8 exception_trace() {return trace_value;}
	public virtual @string.STRING_8 trace_as_string() {return exception_trace();}
	public virtual @string.STRING_32 trace() {return trace_value == null ? null : @string.Create.STRING_32.make_from_cil(trace_value.to_cil());}
	/// <summary>
	/// The tag argument becomes the description, not the tag, which stays fixed by the class name;
	/// afterwards exception_message returns a_tag.
	/// </summary>
	public virtual void make_with_tag_and_trace([In] @string.STRING_8 a_tag, [In] @string.STRING_8 a_trace_string) {
		set_description(a_tag);
		trace_value = a_trace_string;
	}
	// The exception that raised this one, or this one.
	public virtual EXCEPTION cause() {return throwing_exception ?? this;}
	// The first exception of the chain of causes.
	public virtual EXCEPTION original() {
		// Walks throwing_exception links: if C was raised by B and B by A, with A's link null, the
		// result is A; the walk also stops at an exception linked to itself.
		EXCEPTION Result = this;
		while (Result.throwing_exception != null && Result.throwing_exception != Result) Result = Result.throwing_exception;
		return Result;
	}
	public virtual void set_throwing_exception([In] EXCEPTION a_exception) {throwing_exception = a_exception;}
	public virtual void set_type_name([In] @string.STRING_8 a_type) {type_name = a_type;}
	public virtual void set_recipient_name([In] @string.STRING_8 a_name) {recipient_name = a_name;}
	public virtual void set_line_number([In] int a_number) {line_number = a_number;}
	public virtual bool is_ignorable() {return true;}
	public virtual bool is_raisable() {return true;}
	/// <summary>
	/// The manager is asked each time, with the generating type; is_caught is its negation.
	/// </summary>
	public virtual bool is_ignored() {return exception_manager().is_ignored(generating_type());}
	public virtual bool is_caught() {return !is_ignored();}
	// The description when there is one, else the tag.
	public virtual @string.STRING_32 exception_message() {
		// Example: a plain EXCEPTION with no description gives "EXCEPTION", taken from tag.
		return @string.Create.STRING_32.make_from_cil(description_value != null ? description_value.to_cil() : tag().to_cil());
	}
	public virtual string dotnet_message() {return exception_message().to_cil();}
	public override string Message {get {return dotnet_message();}}
	public virtual void raise() {exception_manager().raise(this);}
	public virtual exceptions.EXCEPTION_MANAGER exception_manager() {return exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(this);}

	/// <summary>
	/// Forwards with this as the first argument, as do the ANY features below, except
	/// standard_twin, out, ____class_name, ____type, ToString and _invariant.
	/// </summary>
	public virtual @string.STRING_8 generator() {return kernel.Impl.ANY.ha(this);}
	public virtual TYPE_REFERENCE generating_type() {return kernel.Impl.ANY.hb(this);}
	public virtual bool conforms_to([In] object other) {return kernel.Impl.ANY.hc(this, other);}
	public virtual bool same_type([In] object other) {return kernel.Impl.ANY.hd(this, other);}
	public virtual bool is_equal([In] object other) {return kernel.Impl.ANY.he(this, other);}
	public virtual bool standard_is_equal([In] object other) {return kernel.Impl.ANY.hf(this, other);}
	public virtual bool equal([In] object a, [In] object b) {return kernel.Impl.ANY.hg(this, a, b);}
	public virtual bool standard_equal([In] object a, [In] object b) {return kernel.Impl.ANY.hh(this, a, b);}
	public virtual bool is_deep_equal([In] object other) {return kernel.Impl.ANY.hi(this, other);}
	public virtual bool deep_equal([In] object a, [In] object b) {return kernel.Impl.ANY.hj(this, a, b);}
	public virtual object twin() {return kernel.Impl.ANY.hk(this);}
	public virtual void copy([In] object other) {kernel.Impl.ANY.hl(this, other);}
	public virtual void standard_copy([In] object other) {kernel.Impl.ANY.hm(this, other);}
	public virtual object clone([In] object other) {return kernel.Impl.ANY.hn(this, other);}
	public virtual object standard_clone([In] object other) {return kernel.Impl.ANY.ho(this, other);}
	/// <summary>
	/// MemberwiseClone copies the fields shallowly, so a twin shares the description, trace and
	/// throwing_exception objects.
	/// </summary>
	public virtual object standard_twin() {return MemberwiseClone();}
	public virtual object deep_twin() {return kernel.Impl.ANY.hp(this);}
	public virtual object deep_clone([In] object other) {return kernel.Impl.ANY.hq(this, other);}
	public virtual void deep_copy([In] object other) {kernel.Impl.ANY.hr(this, other);}
	public virtual void internal_correct_mismatch() {kernel.Impl.ANY.hs(this);}
	public virtual STD_FILES io() {return kernel.Impl.ANY.ht(this);}
	// The class name and the tag, then the description if any.
	public virtual @string.STRING_8 @out() {
		// Example: with tag T and description "disk full", the result is the generator text
		// followed by ": T: disk full"; with no description, it ends after the tag.
		string d = description_value == null ? "" : ": " + description_value.to_cil();
		return @string.Impl.STRING_8.from_cil(generator().to_cil() + ": " + tag().to_cil() + d);
	}
	public virtual @string.STRING_8 tagged_out() {return kernel.Impl.ANY.hv(this);}
	public virtual void print([In] object o) {kernel.Impl.ANY.hw(this, o);}
	public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment() {return kernel.Impl.ANY.hx(this);}
	public virtual void default_create() {kernel.Impl.ANY.hy(this);}
	public virtual void default_rescue() {kernel.Impl.ANY.hz(this);}
	public virtual void do_nothing() {kernel.Impl.ANY.ia(this);}
	public virtual object @default() {return kernel.Impl.ANY.ib(this);}
	public virtual IntPtr default_pointer() {return kernel.Impl.ANY.ic(this);}
	public virtual object as_attached() {return kernel.Impl.ANY.ie(this);}
	/// <summary>
	/// The source of tag; each subclass overrides it with its own name.
	/// </summary>
	public virtual string ____class_name() {return "EXCEPTION";}
	public virtual RT_GENERIC_TYPE ____type() {return null;}
	public override string ToString() {return @out().to_cil();}
	public virtual void _invariant() {eu(this);}
	// Invariant of EXCEPTION: that of ANY.
	public static void eu(EXCEPTION Current) {kernel.Impl.ANY._invariant(Current);}
}
}
