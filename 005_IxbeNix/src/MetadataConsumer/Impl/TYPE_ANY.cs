/*
 * Implements the runtime object for TYPE over an ANY generic argument. Each public routine
 * forwards either to a static helper on ANY, passing this as the current object, or to one of the
 * static helpers rd, re, rf, rg and rh defined below. The only instance state is rc, a generic
 * type descriptor that ____set_type writes and ____type reads. to_cil and is_equal do not read rc
 * here; they ask PELRIVIK_RUNTIME for the generic argument at position 1 of the instance. Equals
 * and ToString connect the .NET object contract to is_equal and @out.
 */
namespace IxbeNix.MetadataConsumer.Impl {

	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime;

	using System.Runtime.InteropServices;

	using System.Windows.Forms;

	using System;

	/// <summary>
	/// The attributes tie this class to the IxbeNix.MetadataConsumer.TYPE_ANY interface and
	/// register it under the name TYPE, with IxbeNix.MetadataConsumer.ANY as its single generic
	/// argument.
	/// </summary>
	[Serializable()]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.MetadataConsumer.TYPE_ANY))]
	[TORDADOR_NAME_ATTRIBUTE(@"TYPE",new Type[] {typeof (IxbeNix.MetadataConsumer.ANY)})]
	public class TYPE_ANY : IxbeNix.MetadataConsumer.Impl.ANY, IxbeNix.MetadataConsumer.TYPE_ANY  {

		#region Attributes



		#endregion


		#region Routines


		#region Implementation

		// Generic type descriptor for this instance. Only ____set_type writes it and ____type
		// returns it. A MemberwiseClone twin keeps the same descriptor reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE rc;

		// Builds a new descriptor on every call: an RT_FORMAL_TYPE that names position 1 rather
		// than a concrete type handle.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() { position = 1 };
		}

		public virtual System.Type to_cil() {
			
			return rd (this);
		}

		public virtual System.Object adapt([In] System.Object g) {
			return re (this, g);
		}

		public virtual System.Object attempt([In] System.Object obj) {
			return rf (this, obj);
		}

		public virtual System.Object default_value() {
			return rg (this);
		}

		// This routine and the others down to default_pointer, except is_equal and standard_twin,
		// forward to static helpers on ANY with this as the current object, so their behaviour is
		// defined there.
		public virtual IxbeNix.MetadataConsumer.STRING_8 generator() {

			return ANY.bj (this);

		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type() {

			return ANY.bk (this);

		}

		public virtual bool conforms_to([In] System.Object other) {

			return ANY.bl (this, other);

		}

		public virtual bool same_type([In] System.Object other) {

			return ANY.bm (this, other);

		}

		public virtual bool is_equal([In] System.Object other) {
			// The explicit cast throws InvalidCastException when other is not a TYPE_ANY. Equals
			// avoids this by testing the type before it calls here.
			return rh (this, (IxbeNix.MetadataConsumer.TYPE_ANY) other);
		}

		public virtual bool standard_is_equal([In] System.Object other) {

			return ANY.bo (this, other);

		}

		public virtual bool equal([In] System.Object some, [In] System.Object other) {

			return ANY.bp (this, some, other);

		}

		public virtual bool standard_equal([In] System.Object some, [In] System.Object other) {

			return ANY.bq (this, some, other);

		}

		public virtual bool deep_equal([In] System.Object some, [In] System.Object other) {

			return ANY.br (this, some, other);

		}

		public virtual System.Object twin() {

			return ANY.bs (this);

		}

		public virtual void copy([In] System.Object other) {

			ANY.bt (this, other);

		}

		public virtual void standard_copy([In] System.Object other) {

			ANY.bu (this, other);

		}

		public virtual System.Object clone([In] System.Object other) {

			return ANY.bv (this, other);

		}

		public virtual System.Object standard_clone([In] System.Object other) {

			return ANY.bw (this, other);

		}

		// MemberwiseClone makes a shallow copy, so the twin shares rc with the original.
		public virtual System.Object standard_twin() {

			return base.MemberwiseClone ();

		}

		public virtual System.Object deep_twin() {

			return ANY.bx (this);

		}

		public virtual System.Object deep_clone([In] System.Object other) {

			return ANY.bz (this, other);

		}

		public virtual void deep_copy([In] System.Object other) {

			ANY.ca (this, other);

		}

		public virtual void internal_correct_mismatch() {

			ANY.cb (this);

		}

		public virtual IxbeNix.MetadataConsumer.STD_FILES io() {

			return ANY.cc (this);

		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 @out() {

			return ANY.cd (this);

		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out() {

			return ANY.ce (this);

		}

		public virtual void print([In] System.Object some) {

			ANY.cf (this, some);

		}

		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment() {

			return ANY.cg (this);

		}

		public virtual void default_create() {

			ANY.ch (this);

		}

		public virtual void default_rescue() {

			ANY.ci (this);

		}

		public virtual void do_nothing() {

			ANY.cj (this);

		}

		public virtual System.Object @default() {

			return ANY.ck (this);

		}

		public virtual System.IntPtr default_pointer() {

			return ANY.cm (this);

		}

		// Gets the generic argument at position 1, turns it into a .NET type with dotnet_type,
		// then passes that type through interface_type.
		public static System.Type rd([In] IxbeNix.MetadataConsumer.TYPE_ANY Current) {

			System.Type Result = PELRIVIK_RUNTIME.interface_type(PELRIVIK_RUNTIME.type_of_generic (Current, 1).dotnet_type());

			return Result;
		}

		// A boxed value type, such as an int 5, goes through PELRIVIK_RUNTIME.twin and the result
		// is returned. A reference object, or null (which fails the is test), comes back as the
		// same reference.
		public static System.Object re([In] IxbeNix.MetadataConsumer.TYPE_ANY Current, [In] System.Object g) {

			System.Object Result = g;

			if (g is System.ValueType)
				Result = PELRIVIK_RUNTIME.twin (Result);

			return Result;
		}

		// Follows the same rule as re. The final as System.Object does not change the value
		// returned.
		public static System.Object rf([In] IxbeNix.MetadataConsumer.TYPE_ANY Current, [In] System.Object obj) {

			System.Object Result = obj;

			if (obj is System.ValueType)
				Result = PELRIVIK_RUNTIME.twin (Result);

			return (Result) as System.Object;
		}

		// default(object) is null, so default_value always yields null for this type.
		public static System.Object rg([In] IxbeNix.MetadataConsumer.TYPE_ANY Current) {

			System.Object result = default (System.Object);

			return result;
		}

		// Two instances are equal when their generic arguments at position 1 compare equal under
		// Equals. The instances themselves and their rc fields are not compared.
		public static bool rh([In] IxbeNix.MetadataConsumer.TYPE_ANY Current, [In] IxbeNix.MetadataConsumer.TYPE_ANY other) {

			bool Result = PELRIVIK_RUNTIME.type_of_generic (Current, 1).Equals(PELRIVIK_RUNTIME.type_of_generic (other, 1));

			return Result;
		}

		#endregion


		#endregion


		#region Implementation

		#region Implementation of ANY

		// A fixed name that does not depend on rc. It names the generic argument type given in
		// TORDADOR_NAME_ATTRIBUTE.
		public string ____class_name() {
			return @"IxbeNix.MetadataConsumer.ANY";
		}

		public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			rc = a;
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return rc;
		}

		public System.Object ____standard_twin() {
			return base.MemberwiseClone ();
		}

		// ____copy and ____is_equal call the virtual copy and is_equal, so an override of those in
		// a subclass also changes these.
		public void ____copy(System.Object a) {
			copy (a);
		}

		public bool ____is_equal(System.Object a) {
			return is_equal (a);
		}

		// The is test returns false for null or an object of another type, so those never reach
		// the throwing cast inside is_equal.
		public override bool Equals(System.Object a) {
			TYPE_ANY l_tmp = this;
			IxbeNix.MetadataConsumer.TYPE_ANY casted_a = a as IxbeNix.MetadataConsumer.TYPE_ANY;
			return (a is IxbeNix.MetadataConsumer.TYPE_ANY)? l_tmp.is_equal(casted_a):false;
		}

		// @out builds a STRING_8 through ANY.cd, and to_cil turns it into the System.String that
		// ToString returns.
		public override string ToString() {
			return @out ().to_cil ();
		}

		/// Routine ANY._invariant from ANY version 5.7.1418.0
		public virtual void _invariant() {
			ri (this);
		}

		/// Routine ANY._invariant from ANY version 5.7.1418.0
		public static void ri (IxbeNix.MetadataConsumer.TYPE_ANY Current) {
			// ANY.cn runs only when the runtime reports that invariants are not yet checked for
			// the TYPE_ANY interface type handle. Otherwise the call does nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TYPE_ANY).TypeHandle))
				ANY.cn(Current);
		}
		#endregion
		#endregion

	}
}
