/*
 * Gives an abstract base class for the CONSUMER_ACCESS interface, in which nearly every public
 * operation forwards to a static helper on Impl.ANY and passes this as the first argument. The
 * class keeps one field, generic_type, which ____type hands back unchanged. Equals and ToString
 * reach the object's own features by casting this to the ANY type and calling is_equal and out
 * there. _invariant goes through the static bje, which asks PELRIVIK_RUNTIME about the interface
 * type before it runs ANY._invariant.
 */
#pragma warning disable 109
#pragma warning disable 169
#pragma warning disable 234
#pragma warning disable 414
#pragma warning disable 649
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Impl {
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CONSUMER_ACCESS")]
	public abstract class CONSUMER_ACCESS : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS {

		#region Access

		/// <summary>
		/// ____type returns this field as it stands. No code in this class assigns it, so it stays
		/// null until a subclass or other code sets it.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

		#endregion

		#region Basic Operations

		/// <summary>
		/// Like the other virtual members below, this passes this to the matching static helper on
		/// Impl.ANY. A subclass can override it to change behaviour for this type alone.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		#endregion

		#region Type

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		#endregion

		#region Comparison

		public virtual bool conforms_to([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}

		public virtual bool same_type([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}

		public virtual bool is_equal([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}

		public virtual bool standard_is_equal([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}

		public virtual bool equal([In] object a, [In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}

		public virtual bool standard_equal([In] object a, [In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}

		public virtual bool is_deep_equal([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}

		public virtual bool deep_equal([In] object a, [In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}

		#endregion

		#region Duplication

		public virtual object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}

		public virtual void copy([In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}

		public virtual void standard_copy([In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}

		public virtual object clone([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		public virtual object standard_clone([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}

		/// <summary>
		/// Unlike its neighbours, this copies the object itself with MemberwiseClone. The copy is
		/// shallow, so the copy shares generic_type and any other reference fields with the
		/// original.
		/// </summary>
		public virtual object standard_twin() {
			return (global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) MemberwiseClone();
		}

		public virtual object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		public virtual object deep_clone([In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}

		public virtual void deep_copy([In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}

		#endregion

		#region Retrieval

		public virtual void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		#endregion

		#region Update

		public virtual void print([In] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}

		#endregion

		#region Platform

		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		#endregion

		#region Initialization

		public virtual void default_create() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}

		#endregion

		#region Exception handling -- Implementation

		public virtual void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		#endregion

		#region Inapplicable

		public virtual void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		#endregion

		#region Obsolete

		public virtual object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}

		#endregion

		#region Internals

		public virtual global::System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		#endregion

		#region Miscellaneous

		public virtual object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}

		#endregion

		#region Implementation

		/// <summary>
		/// The returned name is fixed, so a subclass that does not hide this method still reports
		/// "CONSUMER_ACCESS".
		/// </summary>
		public string ____class_name() {
			return "CONSUMER_ACCESS";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		/// <summary>
		/// Does the same shallow copy as standard_twin. It is not virtual, though, so an override
		/// of standard_twin in a subclass does not change what this returns.
		/// </summary>
		public object ____standard_twin() {
			return (global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) this.MemberwiseClone();
		}

		/// <summary>
		/// The cast makes the call dispatch through the ANY type. The copy that runs is whichever
		/// one the runtime object supplies for that type.
		/// </summary>
		public void ____copy(object a) {
			//Equivalent to: Precursor(a)
			((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}

		/// <summary>
		/// As in ____copy, the call goes through the ANY type rather than straight to this class's
		/// method.
		/// </summary>
		public bool ____is_equal(object a) {
			//Equivalent to: Precursor(a)
			return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}

		/// <summary>
		/// A value that does not implement the CONSUMER_ACCESS interface makes this return false
		/// before is_equal is called. Equals(null) is one case: "null is T" is false, so the result
		/// is false.
		/// </summary>
		public override bool Equals(object a) {
			CONSUMER_ACCESS current = this;
			global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS other = a as global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS;
			return (a is global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS) && ((global::IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
		}

		/// <summary>
		/// Takes the STRING_8 that out produces and casts it to READABLE_STRING_GENERAL. to_cil
		/// then turns it into the .NET string that ToString must return.
		/// </summary>
		public override string ToString() {
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		#endregion

		/// <summary>
		/// Passes this to the static bje, so the check runs the same way whether it starts from an
		/// instance or from other code holding only the interface.
		/// </summary>
		public virtual void _invariant() {
			bje(this);
		}

		/// <summary>
		/// The query to PELRIVIK_RUNTIME uses the type handle of the CONSUMER_ACCESS interface, not
		/// of a's concrete type. ANY._invariant on a runs only when that query returns false;
		/// otherwise the method does nothing.
		/// </summary>
		public static void bje(global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS a) {
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.CONSUMER_ACCESS).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant(a);
			}
		}

		/// <summary>
		/// Sets no state, so generic_type is still null right after construction.
		/// </summary>
		public CONSUMER_ACCESS() {
		}
	}
}
