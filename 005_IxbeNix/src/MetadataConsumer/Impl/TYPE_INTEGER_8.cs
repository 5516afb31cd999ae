/*
 * Describes the .NET sbyte (System.SByte) type to the IxbeNix runtime. It passes sbyte values
 * through unchanged, unboxes objects that hold an sbyte, supplies 0 as the default, reports a .NET
 * Type for itself and compares itself with other descriptors of the same interface. Each public
 * instance member forwards to a static helper and passes this as Current. The helpers for this
 * type are the static methods defined further down. The only state is sm, which is written by
 * ____set_type and read by ____type. to_cil and is_equal get their answers from
 * PELRIVIK_RUNTIME.type_of_generic at index 1, not from sm directly.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(sbyte) } )]
	[Serializable]
	public partial class TYPE_INTEGER_8 : global::IxbeNix.MetadataConsumer.Impl.ANY, global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8
	{
		// Runtime generic type record for this instance. MemberwiseClone copies only the
		// reference, so twins made by standard_twin or ____standard_twin share the same record
		// object.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE sm;

		// Builds a new RT_BASIC_TYPE around sbyte's type handle on every call, so two calls never
		// return the same reference.
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30 () { return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(sbyte).TypeHandle }; }

		public virtual global::System.Type to_cil () {
			return sn (this);
		}

		public virtual sbyte adapt ([global::System.Runtime.InteropServices.InAttribute()] sbyte g) {
			return so (this, g);
		}

		// obj itself when it holds a sbyte, otherwise the default value.
		public static sbyte sp([global::System.Runtime.InteropServices.In] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 Current, [global::System.Runtime.InteropServices.In] object obj) {return obj is sbyte ? (sbyte)obj : default(sbyte);}

		// Goes through sp, which needs an exact boxed sbyte. A boxed sbyte -3 gives -3, but a
		// boxed byte 3 or a boxed int 3 gives 0, and so does null, without throwing.
		public virtual sbyte attempt ([global::System.Runtime.InteropServices.InAttribute()] object obj) {
			return sp (this, obj);
		}

		public virtual sbyte default_value () {
			return sq (this);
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
		// not implement this interface. A null other passes the cast and reaches sr as null.
		public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return sr (this, (global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8) other);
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

		// Shallow copy: the clone is made without running a constructor and shares sm with this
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
		static public global::System.Type sn ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 Current) {
			global::System.Type Result = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.interface_type (global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic (Current, 1).dotnet_type ());
			return Result;
		}

		static public sbyte so ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 Current, [global::System.Runtime.InteropServices.InAttribute()] sbyte g) {
			sbyte Result = g;
			return Result;
		}

		static public sbyte sq ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 Current) {
			sbyte Result = default (sbyte);
			return Result;
		}

		// Two descriptors are equal exactly when the Equals of their type_of_generic(…, 1) lookups
		// is true. Two distinct objects can therefore compare equal.
		static public bool sr ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 other) {
			bool Result = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic (Current, 1).Equals (global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic (other, 1));
			return Result;
		}

		public string ____class_name() {
			return "System.SByte";
		}

		// Overwrites any earlier record. No null check is made.
		public void ____set_type(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
			sm = a;
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return sm;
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
			global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 b = this;
			global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 c = a as global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8;
			return (a is global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8) && (b.is_equal (c));
		}

		public override string ToString() {
			return this.@out().to_cil();
		}

		public virtual void _invariant() {
			ss (this);
		}

		// The check is keyed by the handle of the TYPE_INTEGER_8 interface, not of this class. cn
		// runs only while is_invariant_checked_for returns false.
		static public void ss (global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8 a) {
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(global::IxbeNix.MetadataConsumer.TYPE_INTEGER_8).TypeHandle)) {
				cn (a);
			}
		}


		// sm has no initializer, so it stays null until ____set_type is called.
		public TYPE_INTEGER_8() {
		}

	} // class TYPE_INTEGER_8

} // namespace IxbeNix.MetadataConsumer.Impl
