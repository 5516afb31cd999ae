/*
 * Describes the .NET short (System.Int16) type to the IxbeNix runtime. It passes short values
 * through unchanged, unboxes objects that hold a short, supplies 0 as the default, reports a .NET
 * Type for itself and compares itself with other descriptors of the same interface. Each public
 * instance member forwards to a static helper and passes this as Current. The helpers for this
 * type are the static methods defined further down. The only state is su, which is written by
 * ____set_type and read by ____type. to_cil and is_equal get their answers from
 * PELRIVIK_RUNTIME.type_of_generic at index 1, not from su directly.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(short) } )]
	[Serializable]
	public partial class TYPE_INTEGER_16 : global::IxbeNix.MetadataConsumer.Impl.ANY, global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16
	{
		// Runtime generic type record for this instance. MemberwiseClone copies only the
		// reference, so twins made by standard_twin or ____standard_twin share the same record
		// object.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE su;

		// Builds a new RT_BASIC_TYPE around short's type handle on every call, so two calls never
		// return the same reference.
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30 () { return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(short).TypeHandle }; }

		public virtual global::System.Type to_cil () {
			return sv (this);
		}

		public virtual short adapt ([global::System.Runtime.InteropServices.InAttribute()] short g) {
			return sw (this, g);
		}

		// obj itself when it holds a short, otherwise the default value.
		public static short sx([global::System.Runtime.InteropServices.In] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 Current, [global::System.Runtime.InteropServices.In] object obj) {return obj is short ? (short)obj : default(short);}

		// Goes through sx, which needs an exact boxed short. A boxed short 5 gives 5, but a boxed
		// int 5, a string or null each give 0 without throwing.
		public virtual short attempt ([global::System.Runtime.InteropServices.InAttribute()] object obj) {
			return sx (this, obj);
		}

		public virtual short default_value () {
			return sy (this);
		}

		public virtual global::IxbeNix.MetadataConsumer.STRING_8 generator () {
			return bj (this);
		}

		public virtual global::IxbeNix.MetadataConsumer.STRING_8 generating_type () {
			return bk (this);
		}

		public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bl (this, other);
		}

		public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bm (this, other);
		}

		// The explicit cast throws InvalidCastException when other is a non-null object that does
		// not implement this interface. A null other passes the cast and reaches sz as null.
		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return sz (this, (global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16) other);
		}

		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bo (this, other);
		}

		public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bp (this, some, other);
		}

		public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bq (this, some, other);
		}

		public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return br (this, some, other);
		}

		public virtual object twin () {
			return bs (this);
		}

		public virtual void copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			bt (this, other);
		}

		public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			bu (this, other);
		}

		public virtual object clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bv (this, other);
		}

		public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bw (this, other);
		}

		// Shallow copy: the clone is made without running a constructor and shares su with this
		// instance.
		public virtual object standard_twin () {
			return base.MemberwiseClone ();
		}

		public virtual object deep_twin () {
			return bx (this);
		}

		public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return bz (this, other);
		}

		public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			ca (this, other);
		}

		public virtual void internal_correct_mismatch () {
			cb (this);
		}

		public virtual global::IxbeNix.MetadataConsumer.STD_FILES io () {
			return cc (this);
		}

		public virtual global::IxbeNix.MetadataConsumer.STRING_8 @out () {
			return cd (this);
		}

		public virtual global::IxbeNix.MetadataConsumer.STRING_8 tagged_out () {
			return ce (this);
		}

		public virtual void print ([global::System.Runtime.InteropServices.InAttribute()] object some) {
			cf (this, some);
		}

		public virtual global::IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment () {
			return cg (this);
		}

		public virtual void default_create () {
			ch (this);
		}

		public virtual void default_rescue () {
			ci (this);
		}

		public virtual void do_nothing () {
			cj (this);
		}

		public virtual object @default () {
			return ck (this);
		}

		public virtual global::System.IntPtr default_pointer () {
			return cm (this);
		}


		// Two runtime steps: type_of_generic(Current, 1) gives a runtime type, dotnet_type() turns
		// it into a .NET Type, and interface_type maps that Type to the result.
		static public global::System.Type sv ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 Current) {
			global::System.Type Result = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.interface_type (global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
			return Result;
		}

		static public short sw ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 Current, [global::System.Runtime.InteropServices.InAttribute()] short g) {
			short Result = g;
			return Result;
		}

		static public short sy ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 Current) {
			short Result = default (short);
			return Result;
		}

		// Two descriptors are equal exactly when the Equals of their type_of_generic(…, 1) lookups
		// is true. Two distinct objects can therefore compare equal.
		static public bool sz ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 other) {
			bool Result = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic (Current, 1).Equals (global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic (other, 1));
			return Result;
		}

		public string ____class_name() {
			return "System.Int16";
		}

		// Overwrites any earlier record. No null check is made.
		public void ____set_type(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			su = a;
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return su;
		}

		public object ____standard_twin() {
			return base.MemberwiseClone ();
		}

		// Calls the virtual copy, so a subclass override of copy is what runs. ____is_equal below
		// works the same way with is_equal.
		public void ____copy(object a) {
			this.copy (a);
		}

		public bool ____is_equal(object a) {
			return this.is_equal (a);
		}

		// The `is` test runs before is_equal, so null or an object of another type returns false
		// and never reaches the cast in is_equal. b and c are the same objects seen through the
		// interface.
		public override bool Equals(object a) {
			global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 b = this;
			global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 c = a as global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16;
			return (a is global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16) && (b.is_equal (c));
		}

		public override string ToString() {
			return this.@out().to_cil();
		}

		public virtual void _invariant() {
			ta (this);
		}

		// The check is keyed by the handle of the TYPE_INTEGER_16 interface, not of this class. cn
		// runs only while is_invariant_checked_for returns false.
		static public void ta (global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16 a) {
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(global::IxbeNix.MetadataConsumer.TYPE_INTEGER_16).TypeHandle)) {
				cn (a);
			}
		}


		// su has no initializer, so it stays null until ____set_type is called.
		public TYPE_INTEGER_16() {
		}

	} // class TYPE_INTEGER_16

} // namespace IxbeNix.MetadataConsumer.Impl
