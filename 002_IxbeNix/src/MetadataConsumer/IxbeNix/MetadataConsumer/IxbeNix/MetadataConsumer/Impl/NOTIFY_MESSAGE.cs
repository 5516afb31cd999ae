/*
 * Provides an abstract base for the NOTIFY_MESSAGE type that adds no behavior of its own: each
 * virtual object-protocol member forwards to a static helper on kernel.Impl.ANY with this as the
 * first argument, so subclasses can override operations one at a time. The one exception is
 * standard_twin, which clones directly with MemberwiseClone. The ____ members expose the class
 * name, the generic_type field and the copy and equality hooks to the runtime, while Equals and
 * ToString map .NET's object contract onto is_equal and out. Invariant checking goes through the
 * static NOTIFY_MESSAGE_invariant, which consults the runtime first.
 */
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl {
	using Aliased = global::IxbeNix.Library.Base.kernel.ANY;

	[global::System.Serializable()]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("NOTIFY_MESSAGE")]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class NOTIFY_MESSAGE: Aliased, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE {
		/// <summary>
		/// Descriptor returned by ____type; no code here assigns it, so it holds null until
		/// something outside this class sets it.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;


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

				/// <summary>
				/// Equality is left entirely to the ANY helper; Equals and ____is_equal below both
				/// reach is_equal through the kernel.ANY view rather than by this name.
				/// </summary>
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
					// Shallow copy: MemberwiseClone duplicates field values only, so generic_type
					// and any reference fields a subclass adds point at the same objects as in the
					// source.
					return ((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) MemberwiseClone());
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

				/// <summary>
				/// Standard-files access; the tracing code in RT_EXTENSION_COMMON reaches the error
				/// stream the same way, through io().error().
				/// </summary>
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


	/// <summary>
	/// Constant runtime name, returned whatever the dynamic type; the member is not virtual, so a
	/// subclass changes it only by declaring its own.
	/// </summary>
	public string ____class_name() {
		return "NOTIFY_MESSAGE" ;
	}


	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
		return generic_type;
	}


	/// <summary>
	/// Hides the inherited member with new and clones the same way as standard_twin.
	/// </summary>
	public new object ____standard_twin () {
		return ((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) MemberwiseClone());
	}


	/// <summary>
	/// Copies from a by calling copy on the kernel.ANY view of this.
	/// </summary>
	public new void ____copy (object a)	{
		((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}


	public new bool ____is_equal (object a) {
		return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
	}


	/// <summary>
	/// b, c and d hold this, a cast to NOTIFY_MESSAGE, and the result; d is false whenever a is
	/// null or not a NOTIFY_MESSAGE, and is_equal is then never called.
	/// </summary>
	public override bool Equals (object a) {
		global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE b = this;
		// The as cast and the is test below check the same type, so c is non-null on the branch
		// that reads it.
		global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE c = a as global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE;
		bool d;
		if (a is global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) {
			d = ((global::IxbeNix.Library.Base.kernel.ANY) b).is_equal(c);
		} else {
			d = false;
		}
		return d;
	}


	/// <summary>
	/// Turns out() into a System.String with to_cil, so string formatting and concatenation show
	/// the library's out text.
	/// </summary>
	public override string ToString () {
		return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	}


				/// <summary>
				/// Instance hook that passes this to the static check, so the check can be run for
				/// any instance through one entry point.
				/// </summary>
				public virtual void _invariant () {
					NOTIFY_MESSAGE_invariant(this);
				}

		/* Invariants */

		public static void NOTIFY_MESSAGE_invariant (global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE Current) {
			// Calls the ANY invariant only when is_invariant_checked_for returns false for
			// NOTIFY_MESSAGE's type handle; otherwise it returns without checking.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant(Current);
			}
		}

			}

}
