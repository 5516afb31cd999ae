using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace IxbeNix.Library.Base.kernel.exceptions {

	/// <summary>
	/// Being serializable requires every field reachable from this object, including inherited
	/// ones, to be serializable too. Otherwise serializing an instance fails at run time.
	/// </summary>
	[Serializable()]
	[TORDADOR_NAME_ATTRIBUTE("OPERATING_SYSTEM_EXCEPTION")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(OPERATING_SYSTEM_EXCEPTION))]
	public abstract class OPERATING_SYSTEM_EXCEPTION : MACHINE_EXCEPTION, System.Runtime.InteropServices._Exception {
		[ComVisible (false)]
		public override RT_TYPE __n5dd538890884200535bb43f0 () {
			// Each call builds a new descriptor object instead of returning a cached one, so
			// callers must not rely on reference identity between results.
			RT_CLASS_TYPE Result = new RT_CLASS_TYPE ();
			Result.type = typeof (IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return Result;
		}

		[ComVisible (false)]
		public override RT_TYPE __na3a1ce13d7954b14e5ec2da0 () {
			RT_CLASS_TYPE Result = new RT_CLASS_TYPE ();
			Result.type = typeof (IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return Result;
		}

		[ComVisible (false)]
		public override RT_TYPE __n0194308b16bab266a9d8b4cd () {
			RT_CLASS_TYPE Result = new RT_CLASS_TYPE ();
			Result.type = typeof (IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
			return Result;
		}

		[ComVisible (false)]
		public override RT_TYPE __nd160735f83e6765791f18922 () {
			// int is a value type, so it is described with RT_BASIC_TYPE rather than RT_CLASS_TYPE
			// as used for the string and exception types in the neighbouring methods.
			RT_BASIC_TYPE Result = new RT_BASIC_TYPE ();
			Result.type = typeof (int).TypeHandle;
			return Result;
		}

		[ComVisible (false)]
		public override RT_TYPE __nca88611e9f93846284b99d71 () {
			RT_CLASS_TYPE Result = new RT_CLASS_TYPE ();
			// Unlike the neighbouring methods, this descriptor names the dotnet EXCEPTION class
			// rather than STRING_8.
			Result.type = typeof (IxbeNix.Library.Base.kernel.dotnet.EXCEPTION).TypeHandle;
			return Result;
		}

		/// <summary>
		/// Exception description
		/// </summary>
		/// <returns>Description readable string</returns>
		public override IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 description () {
			// This and the following message, trace and state members only forward to
			// MACHINE_EXCEPTION. Behaviour changes belong in the parent unless they are meant for
			// this subtree alone.
			return base.description ();
		}

		/// <summary>
		/// String representation of `trace'
		/// </summary>
		/// <returns>Trace readable 8-bit string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 exception_trace () {
			return base.exception_trace ();
		}

		/// <summary>
		/// Exception trace
		/// </summary>
		/// <returns>Trace readable 32-bit string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 trace () {
			return base.trace ();
		}

		/// <summary>
		/// Original Tordador exception
		/// </summary>
		/// <returns>Tordador exception</returns>
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION original () {
			return base.original ();
		}

		/// <summary>
		/// Cause as the Tordador EXCEPTION class
		/// </summary>
		/// <returns>Cause as an extended Tordador object</returns>
		public override IxbeNix.Library.Base.kernel.dotnet.EXCEPTION cause () {
			return base.cause ();
		}

		/// <summary>
		/// String representation of `trace'
		/// </summary>
		/// <returns>Trace readable 8-bit string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 trace_as_string () {
			return base.trace_as_string ();
		}

		/// <summary>
		/// Set the exception message to 'a_message`
		/// </summary>
		public override void set_message ([In]IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			// The message is stored through the parent, so reads via message and exception_message
			// observe whatever the parent keeps.
			base.set_message (a_message);
		}

		/// <summary>
		/// Set description to `a_description`.
		/// </summary>
		public override void set_description ([In]IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_description) {
			base.set_description (a_description);
		}

		/// <summary>
		/// Is the current exception is considered ignorable?
		/// </summary>
		public override bool is_ignorable () {
			return base.is_ignorable ();
		}

		/// <summary>
		/// Is the current exception raisable?
		/// </summary>
		public override bool is_raisable () {
			return base.is_raisable ();
		}

		/// <summary>
		/// Has `Current' been ignored?
		/// </summary>
		public override bool is_ignored () {
			return base.is_ignored ();
		}

		/// <summary>
		/// Has `Current' be caught?
		/// </summary>
		public override bool is_caught () {
			return base.is_caught ();
		}

		/// <summary>
		/// Assign `a_exception' to `throwing_exception'.
		/// </summary>
		public override void set_throwing_exception ([In]IxbeNix.Library.Base.kernel.dotnet.EXCEPTION a_exception) {
			base.set_throwing_exception (a_exception);
		}

		/// <summary>
		/// Assign `a_type' to `type_name'.
		/// </summary>
		public override void set_type_name ([In]IxbeNix.Library.Base.kernel.@string.STRING_8 a_type) {
			base.set_type_name (a_type);
		}

		/// <summary>
		/// Assign `a_name' to `recipient_name'.
		/// </summary>
		public override void set_recipient_name ([In]IxbeNix.Library.Base.kernel.@string.STRING_8 a_name) {
			base.set_recipient_name (a_name);
		}

		/// <summary>
		/// Assign `a_number` to `line_number'.
		/// </summary>
		public override void set_line_number ([In]int a_number) {
			base.set_line_number (a_number);
		}

		/// <summary>
		/// Message stored in `throwing_exception'
		/// </summary>
		/// <returns>A 32-bit readable string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 exception_message () {
			return base.exception_message ();
		}

		/// <summary>
		/// Message of exception on the .NET side
		/// </summary>
		/// <returns>A .NET string</returns>
		public override String dotnet_message () {
			return base.dotnet_message ();
		}

		/// <summary>
		/// Create new exception with `a_tag' and `a_trace_string'
		/// </summary>
		public override void make_with_tag_and_trace ([In]IxbeNix.Library.Base.kernel.@string.STRING_8 a_tag, [In]IxbeNix.Library.Base.kernel.@string.STRING_8 a_trace_string) {
			base.make_with_tag_and_trace (a_tag, a_trace_string);
		}

		/// <summary>
		/// Raise `Current' if exception is raisable.
		/// </summary>
		public override void raise () {
			// Raising is left entirely to the parent, including any check of is_raisable.
			base.raise ();
		}

		/// <summary>
		/// String explanation of the exception
		/// </summary>
		/// <returns>Readable 8-bit string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 meaning () {
			return base.meaning ();
		}

		/// <summary>
		/// String message
		/// </summary>
		/// <returns>Readable 8-bit string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 message () {
			return base.message ();
		}

		/// <summary>
		/// Name of current object's generating type
		/// (type of which it is a direct instance).
		/// </summary>
		/// <returns>Current object type as readable 8-bit string.</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			// From here on, the ANY features forward to shared static helpers that receive this
			// instance as their first argument. Each override must keep passing this, not some
			// other object, or the helper works on the wrong instance.
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
		}

		/// <summary>
		/// Generating type (type of which current object is a direct instance)
		/// </summary>
		/// <returns>Generating type of Current</returns>
		public override IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
		}

		/// <summary>
		/// Does type of current object conform to type
		/// of `other'?
		/// </summary>
		/// <param name="other">Object to compare Current with</param>
		/// <returns>True if type of current object conforms to type of `other'</returns>
		public override bool conforms_to ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
		}

		/// <summary>
		/// Is type of current object the same as type of `other'?
		/// </summary>
		/// <param name="other">Object to compare current object to.</param>
		/// <returns>True if type of current object same as type of `other'</returns>
		public override bool same_type ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to the current object? Should not raise
		/// an exception if `other' is not Void.
		/// </summary>
		/// <param name="other">Object to compare with current object.</param>
		/// <returns>True if `other' attached to object considered
		/// equal to current object</returns>
		public override bool is_equal ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
		}

		/// <summary>
		/// Is `other' attached to a non-void object
		/// structurally equal to current object?
		/// </summary>
		/// <param name="other">Object on which standard equality test has to be performed.</param>
		/// <returns>True if `other' attached to non-void object
		/// structurally equal to current object</returns>
		public override bool standard_is_equal ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
		}

		/// <summary>
		/// Standard equality test between `a' and `b'
		/// </summary>
		/// <param name="a">Left operand of "=" operator in Tordador</param>
		/// <param name="b">Right operand of "=" operator in Tordador</param>
		/// <returns>True if "a = b" in Tordador</returns>
		public override bool equal ([In]object a, [In]object b) {
			// The instance is passed along with both operands, even though the comparison is
			// between a and b.
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
		}

		/// <summary>
		/// True bit-wise comparison between `a' and `b'
		/// </summary>
		/// <param name="a">Left-operand of standard equality operator "="</param>
		/// <param name="b">Right-operand of standard equality operator "="</param>
		/// <returns>True if `a' and `b' represent identical physical representation, False otherwise</returns>
		public override bool standard_equal ([In]object a, [In]object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
		}

		/// <summary>
		/// Is `other' attached to a non-void object
		/// structurally equal to current object?
		/// </summary>
		/// <param name="other">Object on which deep equality test has to be performed.</param>
		/// <returns>True if `other' attached to non-void object
		/// structurally equal to current object</returns>
		public override bool is_deep_equal ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
		}

		/// <summary>
		/// Are `a' and `b' either both void or both attached to
		/// structurally equal objects?
		/// </summary>
		/// <param name="a">Left operand of "~" operator in Tordador</param>
		/// <param name="b">Right operand of "~" operator in Tordador</param>
		/// <returns>True if "a ~ b" in Tordador</returns>
		public override bool deep_equal ([In]object a, [In]object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
		}

		/// <summary>
		/// New object equal to current object.
		/// </summary>
		/// <returns>New object equal to current object.</returns>
		public override object twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
		}

		/// <summary>
		/// Copy the content of `other' into current object.
		/// </summary>
		/// <remarks>Set the attributes of current object to ones of `other'.</remarks>
		/// <param name="other">Source of copy operation</param>
		public override void copy ([In]object other) {
			// The copy forwards to the shared helper. For a shallow duplicate that bypasses the
			// helpers entirely, see standard_twin.
			IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
		}

		/// <summary>
		/// Standard copy between `other' and current object.
		/// </summary>
		/// <param name="other">Source of copy operation</param>
		public override void standard_copy ([In]object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
		}

		/// <summary>
		/// Clone of `other'
		/// (`Result' may be void)
		/// </summary>
		/// <param name="other">Object to clone</param>
		/// <returns>Clone of `other'</returns>
		public override object clone ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
		}

		/// <summary>
		/// Clone of `other' if not void,
		/// other otherwise.
		/// </summary>
		/// <param name="other">Object to clone</param>
		/// <returns>Clone of `other' if not void, other otherwise</returns>
		public override object standard_clone ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
		}

		/// <summary>
		/// Standard twin of current object
		/// </summary>
		/// <returns>Memberwise copy of current object</returns>
		public override object standard_twin () {
			// MemberwiseClone makes a shallow copy. Reference fields such as messages and the
			// throwing exception end up shared between the copy and the original, so changing a
			// string object in one is visible through the other.
			return this.MemberwiseClone ();
		}

		/// <summary>
		/// Recursively duplicated object subgraph reachable from
		/// current object.
		/// </summary>
		/// <returns>Duplicated object subgraph reachable from current object.</returns>
		public override object deep_twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
		}

		/// <summary>
		/// Deep clone of `other'
		/// (`Result' may be void)
		/// </summary>
		/// <param name="other">Object to clone</param>
		/// <returns>Deep clone of `other'</returns>
		public override object deep_clone ([In]object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
		}

		/// <summary>
		/// Recursively copy the object subgraph reachable from
		/// `other' onto the one reachable from current object.
		/// </summary>
		/// <param name="other">Source of copy operation</param>
		public override void deep_copy ([In]object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
		}

		/// <summary>
		/// Internal body of the `correct_mismatch' function.
		/// </summary>
		public override void internal_correct_mismatch () {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
		}

		/// <summary>
		/// <see cref="ANY.io">ANY.io</see>
		/// </summary>
		public override STD_FILES io () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
		}

		/// <summary>
		/// <see cref="ANY.out">ANY.out</see>
		/// </summary>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			// Unlike its neighbours, out forwards to the parent instead of the shared helper, so
			// the exception's own printable form is kept. ToString depends on this.
			return base.@out ();
		}

		/// <summary>
		/// Tagged printable representation of current object
		/// </summary>
		/// <returns>8-bit string</returns>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
		}

		/// <summary>
		/// <see cref="ANY.print">ANY.print</see>
		/// </summary>
		public override void print ([In]object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
		}

		/// <summary>
		///  Operating environment of current application
		/// </summary>
		/// <returns>Operating_environment object to query about the operating system</returns>
		public override IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
		}

		/// <summary>
		/// <see cref="ANY.default_create">ANY.default_create</see>
		/// </summary>
		public override void default_create () {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
		}

		#region Implementation

		/// <summary>
		/// <see cref="ANY.default_rescue">ANY.default_rescue</see>
		/// </summary>
		public override void default_rescue () {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
		}

		/// <summary>
		/// <see cref="ANY.do_nothing">ANY.do_nothing</see>
		/// </summary>
		public override void do_nothing () {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
		}

		/// <summary>
		/// <see cref="ANY.default">ANY.default</see>
		/// </summary>
		public override object @default () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
		}

		/// <summary>
		/// <see cref="ANY.default_pointer">ANY.default_pointer</see>
		/// </summary>
		public override IntPtr default_pointer () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
		}

		/// <summary>
		/// <see cref="ANY.as_attached">ANY.as_attached</see>
		/// </summary>
		public override object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
		}

		/// <summary>
		/// <see cref="ANY.exception_manager">ANY.exception_manager</see>
		/// </summary>
		public override EXCEPTION_MANAGER exception_manager () {
			// The manager comes from the factory helper rather than from ANY, with this instance
			// passed in.
			return IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk (this);
		}

		#region Explicit interface function wrappers

		/// <summary>
		/// <see cref="_Exception.Message">_Exception.Message</see>
		/// </summary>
		String System.Runtime.InteropServices._Exception.Message {
			get {
				// This explicit implementation of the COM-visible _Exception interface answers
				// Message from dotnet_message. Callers that go through the interface see the same
				// text as callers of dotnet_message.
				return (String) (Object) this.dotnet_message ();
			}
		}

		#endregion

		/// <summary>
		/// <see cref="ANY.ToString"/>
		/// </summary>
		public override String ToString () {
			// The cast to ANY does not bypass overriding, because @out is virtual and still
			// resolves to the override in this class. If @out returns null, the call to to_cil
			// throws a NullReferenceException instead of returning an empty string.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}

		#endregion

		/// <summary>
		/// <see cref="ANY.____class_name"/>
		/// </summary>
		public override String ____class_name () {
			// This literal must match the name given in TORDADOR_NAME_ATTRIBUTE on the class.
			// Renaming the class means updating both.
			return "OPERATING_SYSTEM_EXCEPTION";
		}

		/// <summary>
		/// Invariant checking
		/// </summary>
		public override void _invariant () {
			// This forwards to the static invariant routine below, passing the current object.
			fb (this);
		}

		#region Invariant

		/// <summary>
		/// This is static and takes the object explicitly, so the invariant can be run for any
		/// instance, not just through the virtual _invariant call.
		/// </summary>
		static public void fb(OPERATING_SYSTEM_EXCEPTION current_object) {
			// The parent's invariant check runs only when the runtime reports that invariant
			// checking is not enabled for this exact type handle. Any new invariant clauses for
			// this class belong inside this method, and the condition decides whether the
			// inherited clauses are reached.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (OPERATING_SYSTEM_EXCEPTION).TypeHandle)) {
				MACHINE_EXCEPTION.ey (current_object);
			}
		}

		#endregion

	}
}
