using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.exceptions {

/// <summary>
/// Concrete exception for a failed postcondition. It fixes the code at 4 and the tag at
/// "Postcondition violated."; everything else comes from ASSERTION_VIOLATION.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("POSTCONDITION_VIOLATION")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(POSTCONDITION_VIOLATION))]
public class POSTCONDITION_VIOLATION : IxbeNix.Library.Base.kernel.exceptions.ASSERTION_VIOLATION, System.Runtime.InteropServices._Exception {

	/// <summary>
	/// Same STRING_8 descriptor as in ASSERTION_VIOLATION. It is repeated so this type answers
	/// directly without calling base.
	/// </summary>
	[ComVisible(false)]
	public override RT_TYPE __n5dd538890884200535bb43f0() {
		return new RT_CLASS_TYPE {
			type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
		};
	}

	/// <summary>
	/// Returns a new STRING_8 class descriptor on every call.
	/// </summary>
	[ComVisible(false)]
	public override RT_TYPE __na3a1ce13d7954b14e5ec2da0() {
		return new RT_CLASS_TYPE {
			type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
		};
	}

	/// <summary>
	/// Third STRING_8 descriptor. It must match the parent's shape so that overriding stays
	/// consistent.
	/// </summary>
	[ComVisible(false)]
	public override RT_TYPE __n0194308b16bab266a9d8b4cd() {
		return new RT_CLASS_TYPE {
			type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle
		};
	}

	/// <summary>
	/// Value-type descriptor for System.Int32. Use RT_BASIC_TYPE, not RT_CLASS_TYPE, for this slot.
	/// </summary>
	[ComVisible(false)]
	public override RT_TYPE __nd160735f83e6765791f18922() {
		return new RT_BASIC_TYPE {
			type = typeof (System.Int32).TypeHandle
		};
	}

	/// <summary>
	/// Class descriptor for EXCEPTION, the same as in the parent.
	/// </summary>
	[ComVisible(false)]
	public override RT_TYPE __nca88611e9f93846284b99d71() {
		return new RT_CLASS_TYPE {
			type = typeof(IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle
		};
	}

	/// <summary>Description of the exception.</summary>
	public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description() {
		return base.description();
	}

	/// <summary>Trace of call stack (from EXCEPTION)</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace() {
		return base.exception_trace();
	}

	/// <summary>Trace of call stack.</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace() {
		return base.trace();
	}

	/// <summary>Code of exception</summary>
	public override int code() {
		// Fixed code that identifies a postcondition violation. It never depends on instance
		// state, so every instance reports 4.
		const int Result = 4;
		return Result;
	}

	/// <summary>Original exception if this exception is merely a wrapper around a caught original exception.</summary>
	public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original() {
		return base.original();
	}

	/// <summary>Higher-level exception that caused 'Current' to be thrown.</summary>
	/// <summary>This will be void is 'Current' is directly caused by hardware or operating system.</summary>
	public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause() {
		return base.cause();
	}

	/// <summary>Routine calls that 'Current' has caught and unwound, as a string.</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string() {
		return base.trace_as_string();
	}

	/// <summary>Record the assertion message 'a_message'.</summary>
	/// <param name="a_message">Message to be assigned.</param>
	public override void set_message ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
		base.set_message(a_message);
	}

	///<summary>Set the description of `Current'.</summary>
	///<param name="a_description">Description of assertion tag.</param>
	public override void set_description ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
		base.set_description(a_description);
	}

	/// <summary>Exception can be ignored (Except for non-ANSI VEVI).</summary>
	public override bool is_ignorable() {
		return base.is_ignorable();
	}

	///<summary>Exception can be raised.</summary>
	public override bool is_raisable() {
		return base.is_raisable();
	}

	/// <summary>Exception has been ignored.</summary>
	public override bool is_ignored() {
		return base.is_ignored();
	}

	/// <summary>Exception has been caught and handled.</summary>
	public override bool is_caught() {
		return base.is_caught();
	}

	///<summary>Record that `a_exception' lead to `Current'.</summary>
	///<param name="a_exception">Exception that caused `Current' to be thrown.</param>
	public override void set_throwing_exception ([In] IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
		base.set_throwing_exception(a_exception);
	}

	/// <summary>Set the type of `Current'.</summary>
	/// <param name="a_type">call type name.</param>
	public override void set_type_name ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
		base.set_type_name(a_type);
	}

	/// <summary>Set the intended name of feature call</summary>
	/// <param name="a_name">Intended name of the feature call.</param>
	public override void set_recipient_name ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
		base.set_recipient_name(a_name);
	}

	/// <summary>Set the line number of feature call.</summary>
	/// <param name="a_number">Line number of the feature call.</param>
	public override void set_line_number ([In] System.Int32 a_number) {
		base.set_line_number(a_number);
	}

	/// <summary>Exception message (from EXCEPTION)</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message() {
		return base.exception_message();
	}

	/// <summary>Exception message for .NET (from EXCEPTION)</summary>
	public override string dotnet_message() {
		return base.dotnet_message();
	}

	///<summary>Create from a tag and a trace string.</summary>
	///<param name="a_tag">The tag of the exception.</param>
	///<param name="a_trace_string">Call stack represented as a string.</param>
	public override void make_with_tag_and_trace ([In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) {
		base.make_with_tag_and_trace(a_tag, a_trace_string);
	}

	/// <summary>Raise the present exception to lower levels of routine.</summary>
	public override void raise() {
		base.raise();
	}

	/// <summary>Short description.</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning() {
		return base.meaning();
	}

	/// <summary>Tag of violated assertion</summary>
	public override IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 tag() {
		// Read from the runtime before the cached value is built. The value is not used later in
		// this method.
		int l_rescue_level;
		l_rescue_level = (PELRIVIK_RUNTIME.rescue_level);

		// The tag is computed at most once per static Data storage and shared by all instances.
		// The flag is set before the work starts, so a reentrant call sees the flag and does not
		// start the computation again.
		if (!exceptions.Data.POSTCONDITION_VIOLATION.tag_done) {
			exceptions.Data.POSTCONDITION_VIOLATION.tag_done = true;
			// Builds an immutable 32-bit string from an 8-bit one. The text passes through
			// STRING_8 because make_from_cil fills an 8-bit string.
			try {
				IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 l_result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 ();
				IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 l_text = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ();
				l_text.make_from_cil ("Postcondition violated.");
				((IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32) l_result).make_from_string_8 (l_text);
				// The result is stored only after the string is fully built. A reentrant call made
				// earlier would have received the previous (unset) value.
				exceptions.Data.POSTCONDITION_VIOLATION.tag_result = l_result;
			} catch (System.Exception l_ex) {
				// A non-Exception object thrown from other CLR languages arrives wrapped in
				// RuntimeWrappedException. The wrapped object is stored, not the wrapper.
				System.Object l_exception = l_ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) l_ex).WrappedException : l_ex;
				// The failure is remembered because tag_done is already true. Later calls never
				// retry; they rethrow this stored object instead.
				exceptions.Data.POSTCONDITION_VIOLATION.tag_exception = l_exception;
				// The bare throw keeps the original stack trace for the first caller.
				throw;
			}
		}
		// Every call after a failed first computation ends here and throws the stored object
		// again, rather than returning an empty tag.
		if (exceptions.Data.POSTCONDITION_VIOLATION.tag_exception != null) {
			throw (System.Exception) exceptions.Data.POSTCONDITION_VIOLATION.tag_exception;
		}
		// Returns the shared instance. All callers get the same IMMUTABLE_STRING_32 object.
		return exceptions.Data.POSTCONDITION_VIOLATION.tag_result;
	}

	/// <summary>Text that describes the problem.</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 message() {
		return base.message();
	}

	///<summary>Name of current object's generating type</summary>
	///<summary>(type of which it is a direct instance),</summary>
	///<summary>in upper case.</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
		// Resolved through ANY with this instance, so a subclass reports its own generating type.
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_generator(this);
	}

	///<summary>Type of current object (type of which it is a direct instance)</summary>
	///<summary>as described by a dynamic type descriptor</summary>
	public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_generating_type(this);
	}

	///<summary>Is type of current object conformant to the type</summary>
	///<summary>described by 'other' (as per the Tordador type conformance rules)?</summary>
	///<param name="other">Type for conformance check</param>
	public override bool conforms_to ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_conforms_to(this, other);
	}

	///<summary>Is the type of current object the same as the type</summary>
	///<summary>described by 'other'?</summary>
	///<param name="other">Type for type check</param>
	public override bool same_type ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_same_type(this, other);
	}

	///<summary>Is `other' attached to an object considered equal to current object?</summary>
	///<param name="other">Object to be compared with current object</param>
	public override bool is_equal ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_is_equal(this, other);
	}

	///<summary>Is `other' attached to an object of the same type</summary>
	///<summary>as current object, and field-by-field identical to it?</summary>
	///<param name="other">Object to be compared with current object</param>
	public override bool standard_is_equal ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_standard_is_equal(this, other);
	}

	///<summary>Are `a' and `b' either both void or attached to</summary>
	///<summary>equal objects according to `is_equal'?</summary>
	///<param name="a">The first object to be compared</param>
	///<param name="b">The second object to be compared</param>
	public override bool equal ([In] System.Object a, [In] System.Object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_equal(this, a, b);
	}

	///<summary>Are `a' and `b' either both void or attached to</summary>
	///<summary>objects considered equal by the `standard_is_equal' test</summary>
	///<param name="a">The first object to be compared</param>
	///<param name="b">The second object to be compared</param>
	public override bool standard_equal ([In] System.Object a, [In] System.Object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_standard_equal(this, a, b);
	}

	///<summary>Are current object and `other' attached to isomorphic object structures?</summary>
	///<param name="other">object to be compared with</param>
	public override bool is_deep_equal ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_is_deep_equal(this, other);
	}

	///<summary>Are `a' and `b' either both void or both</summary>
	///<summary>attached to isomorphic object structures?</summary>
	/// <param name="a">The first object to be compared</param>
	/// <param name="b">The second object to be compared</param>
	public override bool deep_equal ([In] System.Object a, [In] System.Object b) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_deep_equal(this, a, b);
	}

	///<summary>New object, equal to Current object</summary>
	public override System.Object twin() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_twin(this);
	}

	///<summary>Copy the content of `other' into current object</summary>
	///<param name="other">object that contains data to be copied into current object</param>
	public override void copy ([In] System.Object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_copy(this, other);
	}

	///<summary>Copy the content of `other' into Current object</summary>
	///<param name="other">object that contains data to be copied into current object</param>
	public override void standard_copy ([In] System.Object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_standard_copy(this, other);
	}

	///<summary>New object equal to `other'</summary>
	///<param name="other">object to be cloned</param>
	public override System.Object clone ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_clone(this, other);
	}

	///<summary>New object field-by-field identical to `other'.</summary>
	///<param name="other">object to be cloned</param>
	public override System.Object standard_clone ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_standard_clone(this, other);
	}

	///<summary>New object, field-by-field identical to current object.</summary>
	public override System.Object standard_twin () {
		// Shallow copy. The clone shares reference fields with this object, and the cast only
		// fixes the static type.
		return (POSTCONDITION_VIOLATION) this.MemberwiseClone();
	}

	///<summary>New object structure recursively duplicated from Current.</summary>
	public override System.Object deep_twin() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_deep_twin(this);
	}

	///<summary>New object structure recursively duplicated from `other'.</summary>
	///<param name="other">object to be duplicated</param>
	public override System.Object deep_clone ([In] System.Object other) {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_deep_clone(this, other);
	}

	///<summary>Recursively copy storage under `other' onto isomorphic subgraph under current object.</summary>
	///<param name="other">object that contains data to be copied into the current object</param>
	public override void deep_copy ([In] System.Object other) {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_deep_copy(this, other);
	}

	/// <summary>Attempt to correct object mismatch.</summary>
	public override void internal_correct_mismatch() {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_internal_correct_mismatch(this);
	}

	/// <summary>Handler for standard input and output (from STD_FILES)</summary>
	public override STD_FILES io() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_io(this);
	}

	///<summary>One line representation of current object</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
		return base.@out();
	}

	///<summary>Representation of the current object as an STRING_8 including</summary>
	///<summary>the class name and the one line representation as provided</summary>
	///<summary>by the `out' function</summary>
	public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_tagged_out(this);
	}

	/// <summary>Write <code>o</code>'s string representation to the standard output.</summary>
	public override void print ([In] System.Object o) {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_print(this, o);
	}

	/// <summary>Handler for querying about the operating system</summary>
	public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_operating_environment(this);
	}

	///<summary>Perform initialization to be applied</summary>
	///<summary>after object has been created</summary>
	public override void default_create() {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_default_create(this);
	}

	///<summary>Process exception for routines</summary>
	///<summary>without Rescue clauses</summary>
	public override void default_rescue() {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_default_rescue(this);
	}

	///<summary>Perform a null operation</summary>
	public override void do_nothing() {
		IxbeNix.Library.Base.kernel.Impl.ANY.operator_do_nothing(this);
	}

	///<summary>Default value of current object's type</summary>
	public override System.Object @default() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_default(this);
	}

	///<summary>Default value of POINTER type.</summary>
	public override IntPtr default_pointer() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_default_pointer(this);
	}

	///<summary>Attached version of current object.</summary>
	public override System.Object as_attached() {
		return IxbeNix.Library.Base.kernel.Impl.ANY.operator_as_attached(this);
	}

	///<summary>Exception manager</summary>
	public override EXCEPTION_MANAGER exception_manager() {
		return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.operator_exception_manager(this);
	}

	/// <summary>
	/// COM view of Message. It uses dotnet_message, so overriding that method also changes what COM
	/// clients see.
	/// </summary>
	string System.Runtime.InteropServices._Exception.Message {
		get {
			return dotnet_message();
		}
	}

	///<summary>Name of the type the current object conforms to (called by implementation)</summary>
	public override string ____class_name() {
		// Runtime-visible name of this class. It must stay in line with the TORDADOR_NAME_ATTRIBUTE
		// value above.
		return "POSTCONDITION_VIOLATION";
	}

	///<summary>Same as Out except when redefined by subclasses</summary>
	public override string ToString() {
		// Same conversion as the parent: the Tordador out string is turned into a CIL string.
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
	}

	///<summary>Invariant in case call by system level functions (from ANY)</summary>
	public override void _invariant() {
		// Goes through the static gi so the check chain can be entered without virtual dispatch.
		gi(this);
	}

	///<summary>Invariant in case call by system level functions (system level called invariants)</summary>
	///<param name="a_postcondition_violation">Object whose invariant is checked</param>
	public static void gi (POSTCONDITION_VIOLATION a_postcondition_violation) {
		// The parent check runs only when the runtime reports this type as not yet checked. This
		// guards against running the chain twice for one object.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(POSTCONDITION_VIOLATION).TypeHandle)) {
			// This class has no clauses of its own, so it hands off to the ASSERTION_VIOLATION
			// checker, which in turn reaches EXCEPTION.
			ASSERTION_VIOLATION.gh(a_postcondition_violation);
		}
	}
}

} /* namespace IxbeNix.Library.Base.kernel.exceptions */
