/*
 * Implements the field-reading helper contract on top of the kernel ANY base type, so an instance
 * can act both as that helper and as an ordinary kernel object. Its one domain operation,
 * field_value, reads the raw constant stored in reflected field metadata and returns it as an
 * object. Nearly all other members pass this object, plus any arguments, to the matching static
 * routine of kernel.Impl.ANY, which keeps equality, copying, printing and invariant behaviour in
 * one shared place. The .NET overrides Equals and ToString go through the same is_equal and out
 * routines, so both views of the object agree.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using PELRIVIK_RUNTIME_TYPE = IxbeNix.Runtime.PELRIVIK_RUNTIME;

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable, TORDADOR_NAME_ATTRIBUTE ("FIELD_CONSUMER_HELPER"), RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER)), TORDADOR_CONSUMABLE_ATTRIBUTE (false) ]
	public abstract class FIELD_CONSUMER_HELPER : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER {

		/// <summary>
		/// Returned unchanged by ____type.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_gen_type;

		/// <summary>
		/// Forwards to the static overload with this as Current; that overload never reads Current,
		/// so the result depends only on a_fi.
		/// </summary>
		public virtual System.Object field_value ([In] System.Reflection.FieldInfo a_fi) {
			return field_value (this, a_fi);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator (this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type (this);
		}

		public virtual bool conforms_to ([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to (this, other);
		}

		public virtual bool same_type ([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type (this, other);
		}

		public virtual bool is_equal ([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal (this, other);
		}

		public virtual bool standard_is_equal ([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal (this, other);
		}

		public virtual bool equal ([ In ] object a, [ In ] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal (this, a, b);
		}

		public virtual bool standard_equal ([ In ] object a, [ In ] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal (this, a, b);
		}

		public virtual bool is_deep_equal ([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal (this, other);
		}

		public virtual bool deep_equal ([ In ] object a, [ In ] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal (this, a, b);
		}

		public virtual System.Object twin ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin (this);
		}

		public virtual void copy ([ In ] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.copy (this, other);
		}

		public virtual void standard_copy ([ In ] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy (this, other);
		}

		public virtual System.Object clone ([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		public virtual System.Object standard_clone ([ In ] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone (this, other);
		}

		public virtual System.Object standard_twin ()
		{
			// Object.MemberwiseClone makes a shallow copy, so reference fields such as
			// __rt_gen_type are shared with the copy rather than duplicated; ____standard_twin
			// below does the same.
			return MemberwiseClone ();
		}

		public virtual System.Object deep_twin () {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin (this);
		}

		public virtual System.Object deep_clone ([ In ] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone (this, other);
		}

		public virtual void deep_copy ([ In ] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy (this, other);
		}

		public virtual void internal_correct_mismatch ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch (this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.io (this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out (this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out (this);
		}

		public virtual void print ([ In ] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.print (this, o);
		}

		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment (this);
		}

		public virtual void default_create ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create (this);
		}

		public virtual void default_rescue ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue (this);
		}

		public virtual void do_nothing ()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing (this);
		}

		public virtual System.Object @default ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default (this);
		}

		public virtual System.IntPtr default_pointer ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer (this);
		}

		public virtual System.Object as_attached ()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached (this);
		}

		public static object field_value ([In] global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER Current, [In] System.Reflection.FieldInfo a_fi) {
			// GetRawConstantValue reads the literal recorded in metadata for a const field; for a
			// field with no constant value .NET throws InvalidOperationException instead of
			// returning null.
			object LUC = a_fi.GetRawConstantValue ();
			// A null constant is passed to raise_code with code 7 and the message False, and the
			// value is returned only if that call comes back.
			if (LUC == null) {
				PELRIVIK_RUNTIME_TYPE.raise_code (7, "False");
			}
			return LUC;
		}

		public string ____class_name () {
			return "FIELD_CONSUMER_HELPER";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return __rt_gen_type;
		}

		public object ____standard_twin () {
			return MemberwiseClone ();
		}

		public void ____copy (object LUA) { copy (LUA); }

		public bool ____is_equal (object LUA) { return is_equal (LUA); }

		public override bool Equals (object LUA) {
			FIELD_CONSUMER_HELPER LUC = this;
			global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER LA = LUA as global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER;
			// The is test fails for null and for objects that do not implement the helper
			// interface, so is_equal only ever receives a non-null LA. The cast to ANY calls
			// is_equal through that interface, which reaches the virtual is_equal here or a
			// subclass override.
			return LUA is global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER && ((global::IxbeNix.Library.Base.kernel.ANY) LUC).is_equal (LA);
		}

		/// <summary>
		/// The text comes from out, and to_cil converts it from STRING_8 to a .NET string.
		/// </summary>
		public override string ToString () { return @out ().to_cil (); }

		public virtual void _invariant () { _invariant (this); }

		/// <summary>
		/// Runs the shared ANY invariant check only when is_invariant_checked_for returns false for
		/// the helper interface type's handle; a true result skips the check.
		/// </summary>
		public static void _invariant (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER LDA) { if (!PELRIVIK_RUNTIME_TYPE.is_invariant_checked_for(typeof (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER).TypeHandle)) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant (LDA);
		}}

		/// <summary>
		/// Does no setup of its own, so __rt_gen_type starts as null.
		/// </summary>
		public FIELD_CONSUMER_HELPER () {
		}

	}
}
