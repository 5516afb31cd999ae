/*
 * Provides the concrete default for SHARED_CONSUMER_UTILITIES, whose one domain operation turns a
 * PATH into the form that canonical_path returns. A format_path call goes to the static
 * format_path_implementation, which receives the calling object as Current and the path as a
 * second argument. Because that static method does the real work, code that holds only the
 * interface can reuse it, and a subclass can replace the virtual format_path without touching it.
 * The remaining general methods forward to the kernel ANY helpers, and the four-underscore
 * members, Equals, ToString and _invariant map the runtime's and CLR's object contracts onto them.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
namespace IxbeNix.MetadataConsumer.Impl {
		/// <summary>
		/// Not abstract, unlike the notification bases, so it can be instantiated directly; the
		/// attributes bind it to the IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES interface.
		/// </summary>
		[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES)), TORDADOR_NAME_ATTRIBUTE("SHARED_CONSUMER_UTILITIES")]
	public class SHARED_CONSUMER_UTILITIES : ANY, IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES 
	{
		/// <summary>
		/// This class never writes the field; ____type returns it unchanged, so it stays null
		/// unless a subclass sets it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

		public SHARED_CONSUMER_UTILITIES() {
		}

		#region SHARED_CONSUMER_UTILITIES implementation
		/// <summary>
		/// Virtual entry point; the default passes this as Current, so an override in a subclass
		/// can change how paths are formatted without affecting callers of the static
		/// implementation.
		/// </summary>
		public virtual PATH format_path ([In] PATH a_path) {return format_path_implementation(this, a_path);}
		#endregion

		#region GENERAL implementation
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);}

		public virtual TYPE_REFERENCE generating_type () {return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);}

		public virtual bool conforms_to ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);}

		public virtual bool same_type ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);}

		public virtual bool is_equal ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);}

		public virtual bool standard_is_equal ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);}

		public virtual bool equal ([In] object a, [In] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);}

		public virtual bool standard_equal ([In] object a, [In] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);}

		public virtual bool is_deep_equal ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);}

		public virtual bool deep_equal ([In] object a, [In] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);}

		public virtual object twin () {return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);}

		public virtual void copy ([In] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);}

		public virtual void standard_copy ([In] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);}

		public virtual object clone ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);}

		public virtual object standard_clone ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);}

		/// <summary>
		/// Shallow copy via MemberwiseClone; the clone shares generic_type and any other reference
		/// fields with the original.
		/// </summary>
		public virtual object standard_twin () {return (IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES)MemberwiseClone();}

		public virtual object deep_twin () {return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);}

		public virtual object deep_clone ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);}

		public virtual void deep_copy ([In] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);}

		public virtual void internal_correct_mismatch () {IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io () {return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);}

		public virtual void print ([In] object o) {IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);}

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);}

		public virtual void default_create () {IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);}

		public virtual void default_rescue () {IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);}

		public virtual void do_nothing () {IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);}

		public virtual object @default () {return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);}

		public virtual nint default_pointer () {return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);}

		public virtual object as_attached () {return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);}
		#endregion

		#region SHARED_CONSUMER_UTILITIES implementation
		/// <summary>
		/// Static, so it can be called with any object implementing the interface as Current, not
		/// only instances of this class.
		/// </summary>
		public static PATH format_path_implementation ([In] IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES Current, [In] PATH a_path)
		{
			// The default(PATH) starting value is replaced on the next line before anything reads
			// it.
			PATH Result = default(PATH);

			// A null a_path throws NullReferenceException at the canonical_path call, and the cast
			// throws InvalidCastException if canonical_path returns a non-null object that does
			// not implement PATH; a null result passes the cast and is returned as null.
			Result = (PATH) a_path.canonical_path();
			return Result;
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Language-level class name, matching TORDADOR_NAME_ATTRIBUTE.
		/// </summary>
		public string ____class_name() {
			// The literal must match the TORDADOR_NAME_ATTRIBUTE argument on the class, since
			// nothing links the two automatically.
			return "SHARED_CONSUMER_UTILITIES";
		}

		/// <summary>
		/// Unlike standard_twin, this cannot be overridden, so it always yields the shallow
		/// MemberwiseClone copy.
		/// </summary>
		public object ____standard_twin() {
			return (IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES)MemberwiseClone();
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		/// <summary>
		/// Goes through the virtual copy, so a subclass's own copy rules apply.
		/// </summary>
		public void ____copy(object a) {
			copy(a);
		}

		/// <summary>
		/// Delegates to the virtual is_equal and so agrees with Equals for any object that
		/// implements the interface.
		/// </summary>
		public bool ____is_equal(object a) {
			return is_equal(a);
		}

		public override bool Equals(object a) {
			SHARED_CONSUMER_UTILITIES current = this;
			// Returns false for null or for any object that does not implement
			// SHARED_CONSUMER_UTILITIES, before is_equal is reached; otherwise the virtual
			// is_equal decides.
			return ((a is  IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES) && current.is_equal((IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES)a));
		}

		public override string ToString() {
					// Converts the STRING_8 from the virtual out to a CLR string, so overriding
					// out changes what ToString shows.
					return this.@out().to_cil();
		}
		#endregion

		#region Invariant

		public virtual void _invariant() {
			SHARED_CONSUMER_UTILITIES._invariant((IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES) this);
		}

		public static void _invariant(IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES _Current) {
			// The ANY invariant runs only when is_invariant_checked_for reports false for the
			// interface's type handle; a true result makes this a no-op.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.MetadataConsumer.SHARED_CONSUMER_UTILITIES).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.Impl.ANY._invariant(_Current);
			}
		}
		#endregion

	}
}
