/*
 * Implements the runtime object for TYPE over byte. adapt, attempt and default_value handle byte
 * values directly, while most of the object protocol forwards to static helpers on ANY with this
 * as the current object. The only instance state is rj, a generic type descriptor that
 * ____set_type writes and ____type reads. to_cil and is_equal ask PELRIVIK_RUNTIME for the generic
 * argument at position 1 of the instance rather than reading rj. Equals and ToString connect the
 * .NET object contract to is_equal and @out.
 */
namespace IxbeNix.MetadataConsumer.Impl {

	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime;

	using System.Runtime.InteropServices;

	using System.Windows.Forms;

	using System;

	[Serializable()]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.MetadataConsumer.TYPE_NATURAL_8))]
	[TORDADOR_NAME_ATTRIBUTE(@"TYPE",new Type[] {typeof (byte)})]
	public partial class TYPE_NATURAL_8 : IxbeNix.MetadataConsumer.Impl.ANY, IxbeNix.MetadataConsumer.TYPE_NATURAL_8  {

		#region Attributes



		#endregion


		#region Routines


		#region Implementation

		// Generic type descriptor for this instance. Only ____set_type writes it and ____type
		// returns it. A MemberwiseClone twin shares the same reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE rj;

		// Builds a new basic type descriptor from byte's type handle each time it is called.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type=typeof(byte).TypeHandle };
		}

		// Goes through rk, so the result comes from the runtime's generic argument at position 1.
		public virtual System.Type to_cil() {
			
			return rk (this);
		}

		// Through rl the value comes back unchanged. A byte parameter is already a copy passed by
		// value, so no twin step is needed.
		public virtual byte adapt([In] byte g) {
			return rl (this, g);
		}

		// obj itself when it holds a byte, otherwise the default value.
		public static byte rm([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.TYPE_NATURAL_8 Current, [System.Runtime.InteropServices.In] object obj) {return obj is byte ? (byte)obj : default(byte);}

		// For example, a boxed (byte)200 yields 200. A boxed sbyte or a boxed int 200 yields 0,
		// because the is byte test matches only a boxed Byte. Null also yields 0.
		public virtual byte attempt([In] System.Object obj) {
			return rm (this, obj);
		}

		// Through rn this always returns 0.
		public virtual byte default_value() {
			return rn (this);
		}

		// This routine and the others down to default_pointer, except is_equal and standard_twin,
		// forward to static helpers on ANY with this as the current object.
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
			// The explicit cast throws InvalidCastException when other is not a TYPE_NATURAL_8.
			// Equals tests the type first, so it never triggers this.
			return ro (this, (IxbeNix.MetadataConsumer.TYPE_NATURAL_8) other);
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

		// MemberwiseClone makes a shallow copy, so the twin shares rj with the original.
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
		public static System.Type rk([In] IxbeNix.MetadataConsumer.TYPE_NATURAL_8 Current) {

			System.Type Result = PELRIVIK_RUNTIME.interface_type(PELRIVIK_RUNTIME.type_of_generic (Current, 1).dotnet_type());

			return Result;
		}

		public static byte rl([In] IxbeNix.MetadataConsumer.TYPE_NATURAL_8 Current, [In] byte g) {

			byte Result = g;

			return Result;
		}

		public static byte rn([In] IxbeNix.MetadataConsumer.TYPE_NATURAL_8 Current) {

			byte result = default (byte);

			return result;
		}

		// Two instances are equal when their generic arguments at position 1 compare equal under
		// Equals. Their rj fields are not compared.
		public static bool ro([In] IxbeNix.MetadataConsumer.TYPE_NATURAL_8 Current, [In] IxbeNix.MetadataConsumer.TYPE_NATURAL_8 other) {

			bool Result = PELRIVIK_RUNTIME.type_of_generic (Current, 1).Equals(PELRIVIK_RUNTIME.type_of_generic (other, 1));

			return Result;
		}

		#endregion


		#endregion


		#region Implementation

		#region Implementation of ANY

		// A fixed name that does not read rj. It matches the byte argument in
		// TORDADOR_NAME_ATTRIBUTE.
		public string ____class_name() {
			return @"System.Byte";
		}

		public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			rj = a;
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return rj;
		}

		public System.Object ____standard_twin() {
			return base.MemberwiseClone ();
		}

		// These call the virtual copy and is_equal, so a subclass override of those also changes
		// these.
		public void ____copy(System.Object a) {
			copy (a);
		}

		public bool ____is_equal(System.Object a) {
			return is_equal (a);
		}

		// The is test returns false for null or an object of another type, so those never reach
		// the throwing cast inside is_equal.
		public override bool Equals(System.Object a) {
			TYPE_NATURAL_8 l_tmp = this;
			IxbeNix.MetadataConsumer.TYPE_NATURAL_8 casted_a = a as IxbeNix.MetadataConsumer.TYPE_NATURAL_8;
			return (a is IxbeNix.MetadataConsumer.TYPE_NATURAL_8)? l_tmp.is_equal(casted_a):false;
		}

		// @out builds a STRING_8 through ANY.cd, and to_cil turns it into the System.String that
		// ToString returns.
		public override string ToString() {
			return @out ().to_cil ();
		}

		/// Routine ANY._invariant from ANY version 5.7.1418.0
		public virtual void _invariant() {
			rp (this);
		}

		/// Routine ANY._invariant from ANY version 5.7.1418.0
		public static void rp (IxbeNix.MetadataConsumer.TYPE_NATURAL_8 Current) {
			// ANY.cn runs only when the runtime reports that invariants are not yet checked for
			// the TYPE_NATURAL_8 interface type handle.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TYPE_NATURAL_8).TypeHandle))
				ANY.cn(Current);
		}
		#endregion
		#endregion

	}
}
