/*
 * Provides an abstract base for the debug-implementation type RT_EXTENSION_COMMON, carrying the
 * shared object protocol plus two tracing helpers that write to the error stream. Nearly every
 * virtual member is a one-line forward to a static helper on kernel.Impl.ANY with this as the
 * first argument, so a subclass can override one operation without touching the helper. The
 * tracing pair dtrace_indent and dtrace route through the static dtrace_indent_impl and
 * dtrace_impl, which fetch the error file from io() on each call and keep no state between calls.
 * The .NET overrides Equals and ToString are built on is_equal and out, and _invariant lets the
 * runtime decide whether the ANY invariant runs.
 */
namespace IxbeNix.Library.Base.debug_implementation.Impl {
	using Aliased = global::IxbeNix.Library.Base.kernel.ANY;

	[global::System.Serializable()]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("RT_EXTENSION_COMMON")]
	public abstract class RT_EXTENSION_COMMON: Aliased, global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON {
		/// <summary>
		/// Runtime type descriptor handed back by ____type; nothing in this class assigns it, so it
		/// keeps its default null unless a subclass or the runtime sets it.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;


				/// <summary>
				/// Emits indentation only, with no message text: the static helper writes 2*n
				/// spaces to the error stream, so a caller pairs it with dtrace to get an indented
				/// line.
				/// </summary>
				public virtual void dtrace_indent([global::System.Runtime.InteropServices.InAttribute] int n) {
					dtrace_indent_impl(this, n);
				}


				/// <summary>
				/// Writes m to the error stream through dtrace_impl exactly as given; no newline or
				/// indentation is added here, so callers must supply them.
				/// </summary>
				public virtual void dtrace([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 m) {
					dtrace_impl(this, m);
				}

				public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
				}

				public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
				}

				public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
				}

				public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
				}

				public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
				}

				public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
				}

				public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
				}

				public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
				}

				public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
				}

				public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
				}

				/// <summary>
				/// twin goes through the ANY helper, while standard_twin below copies directly; the
				/// two can diverge if only one is overridden.
				/// </summary>
				public virtual object twin() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
				}

				public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
				}

				public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
				}

				public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
				}

				public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
				}

				public virtual object standard_twin() {
					// MemberwiseClone makes a shallow copy, so generic_type and any reference
					// fields a subclass adds are shared with the original, not duplicated.
					return ((global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON) MemberwiseClone());
				}

				public virtual object deep_twin() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
				}

				public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
				}

				public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
				}

				public virtual void internal_correct_mismatch() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
				}

				public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);}

				public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
				}

				public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
				}

				public virtual void print([global::System.Runtime.InteropServices.InAttribute] object o) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
				}

				public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
				}

				public virtual void default_create() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
				}

				public virtual void default_rescue() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
				}

				public virtual void do_nothing() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
				}

				public virtual object @default() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
				}

				public virtual global::System.IntPtr default_pointer() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
				}

				public virtual object as_attached() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
				}

				public static void dtrace_indent_impl ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON Current, [global::System.Runtime.InteropServices.InAttribute] int n) {
					// A_1 is a local alias of Current used for the rest of the body; the
					// void-target check runs before any member is called on it.
					global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON A_1 = Current;if (Current == null) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.generate_call_on_void_target_exception();
					// Reaches the error file through io().error() and casts it to PLAIN_TEXT_FILE;
					// if A_1 is not seen as kernel.ANY, a fresh Impl.ANY instance is created only
					// to supply io().
					global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE loc1 = (global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE) (object) ((global::IxbeNix.Library.Base.kernel.STD_FILES) (object) ((object) A_1 is global::IxbeNix.Library.Base.kernel.ANY ? (global::IxbeNix.Library.Base.kernel.ANY) (A_1) : new global::IxbeNix.Library.Base.kernel.Impl.ANY()).io()).error();
					// Builds the padding as a STRING_32 filled with two spaces per level, e.g. n =
					// 3 gives make_filled(' ', 6), six spaces.
					global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 loc2 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
					((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32) loc2).make_filled(' ', (2) * (n));
					// Indentation goes to the error stream, the same target dtrace writes to, so
					// the two outputs interleave in call order.
					loc1.put_string_32(loc2);
				}


				public static void dtrace_impl ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON Current, [global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 m) {
					// Same null check and error-file lookup as dtrace_indent_impl, after which m
					// is written in a single put_string_32 call without being changed.
					global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON A_1 = Current;if (Current == null) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.generate_call_on_void_target_exception();
					((global::IxbeNix.Library.Base.kernel.dotnet.PLAIN_TEXT_FILE) (object) ((global::IxbeNix.Library.Base.kernel.STD_FILES) (object) ((object) A_1 is global::IxbeNix.Library.Base.kernel.ANY ? (global::IxbeNix.Library.Base.kernel.ANY) (A_1) : new global::IxbeNix.Library.Base.kernel.Impl.ANY()).io()).error()).put_string_32(m);
				}



		/// <summary>
		/// Fixed runtime name, returned whatever the dynamic type; the member is not virtual, so a
		/// subclass changes it only by declaring its own.
		/// </summary>
		public string ____class_name() {
		return "RT_EXTENSION_COMMON" ;
	}

	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
		return generic_type;
	}

	/// <summary>
	/// Same shallow MemberwiseClone as standard_twin, exposed under the runtime's ____ naming and
	/// hiding the inherited member with new.
	/// </summary>
	public new object ____standard_twin () {
		return ((global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON) MemberwiseClone());
	}

	/// <summary>
	/// Dispatches copy through the kernel.ANY view of this rather than calling the local member by
	/// name.
	/// </summary>
	public new void ____copy (object a)	{
		((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}

	public new bool ____is_equal (object a) {
		return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
	}

	/// <summary>
	/// Returns true only when a is an RT_EXTENSION_COMMON and is_equal on the ANY view accepts it;
	/// a null a or one of any other type gives false without calling is_equal.
	/// </summary>
	public override bool Equals (object a) {
		global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON cur = this;
		// The as cast and the is test below check the same type, so oth is never null on the
		// branch that uses it.
		global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON oth = a as global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON;
		bool res;
		if (a is global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON) {
			res = ((global::IxbeNix.Library.Base.kernel.ANY) cur).is_equal(oth);
		} 
		else {
			res = false;
		}
		return res;
	}

	public override string ToString () {
		// The .NET text comes from out(), converted with to_cil from the library string to a
		// System.String.
		return  ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	}


				/// <summary>
				/// Instance entry point for invariant checking; it forwards to the static
				/// RT_EXTENSION_COMMON_invariant, which takes the object as Current.
				/// </summary>
				public virtual  void _invariant () {RT_EXTENSION_COMMON_invariant ( this );}

		/* Invariants */

		public static void RT_EXTENSION_COMMON_invariant ( global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON Current ) {
			// The ANY invariant runs only when the runtime reports false for this type's handle;
			// when it reports true, the method does nothing.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.debug_implementation.RT_EXTENSION_COMMON).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant(Current);
			}
		}

			}
}
