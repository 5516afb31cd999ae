/*
 * Wraps a 64-bit floating point value in a sealed, serializable object that implements the
 * ReferenceReal_64 interface, so the value can be passed where that reference type is expected.
 * The value lives in the public field ilf. Apart from Item, _set_Item, the two twin routines and
 * ____class_name, each routine hands `this` to a static helper on Dotnet.Impl.Real_64Ref, Impl.Any
 * or Impl.Comparable, so the numeric, comparison and copy behaviour is defined there. Some
 * routines pass through local static wrappers (ilh to ilu) that save a supplier-precondition flag
 * on PELRIVIK_RUNTIME before the helper runs and restore it afterwards. The .NET overrides Equals,
 * GetHashCode and ToString route back into IsEqual, HashCode and Out, so those helpers also decide
 * .NET equality, hashing and text for this type.
 */
namespace IxbeNix.Library.Base.Kernel.Impl {
	/// <summary>
	/// Because the class is serializable, both instance fields, the value ilf and the type slot
	/// ilg, take part in serialization. The name attribute "REAL_64" matches the literal returned
	/// by ____class_name, and RT_INTERFACE_TYPE_ATTRIBUTE ties the class to the ReferenceReal_64
	/// interface it implements.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("REAL_64")]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Kernel.ReferenceReal_64))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(global::IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.VALUE_REFW)]
	public sealed class ReferenceReal_64 : global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref, global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 {
		#region Attributes
		/// <summary>
		/// Holds the wrapped double. Item reads it and _set_Item writes it with no helper in
		/// between, while SetItem, MakeFromReference and the arithmetic routines reach it only
		/// through the Real_64Ref helpers they call.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
		public double ilf;
		/// <summary>
		/// Value that ____type returns unchanged. No member of this class assigns it, so it keeps
		/// whatever it holds on creation or after deserialization, null by default.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ilg;
		#endregion
		#region Routines
		/// <summary>
		/// Reads ilf directly. No precondition flag is saved or restored, unlike the routines that
		/// go through the wrappers below.
		/// </summary>
		public double Item () => ilf;
		/// <summary>
		/// Writes ilf directly and does not call ijz as SetItem does, so any extra work ijz
		/// performs is not done on this path.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public void _set_Item (double a) => ilf = a;
		/// <summary>
		/// Forwards to ijy with this instance as its only argument. The sign is computed there from
		/// the stored value.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int Sign () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ijy (this);

		/// <summary>
		/// Passes both this instance and the new value d to ijz, which decides how ilf is updated.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void SetItem ([global::System.Runtime.InteropServices.InAttribute()] double d) => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ijz (this, d);

		/// <summary>
		/// Hands v to ika together with this instance. Nothing here checks v for null or compares
		/// it with this, so any such case is handled by ika.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void MakeFromReference ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref v) => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ika (this, v);

		/// <summary>
		/// Returns whatever ikb produces for this instance. Whether that is this object or a new
		/// one is decided in ikb.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ToReference () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikb (this);

		/// <summary>
		/// Unlike Ceiling, Floor and Rounded, this goes through the local wrapper ilh, so the
		/// supplier-precondition flag is saved before ikc runs and restored after it returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int TruncatedToInteger () => ilh (this);

		/// <summary>
		/// Same path as TruncatedToInteger but widened to long, through the wrapper ili and the
		/// helper ikd.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public long TruncatedToInteger_64 () => ili (this);

		/// <summary>
		/// Returns a 32-bit float produced by ike through the wrapper ilj. The narrowing from the
		/// stored double happens inside ike.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public float TruncatedToReal () => ilj (this);

		/// <summary>
		/// Calls ikf directly, with no save or restore of the precondition flag, and returns an
		/// int.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int Ceiling () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikf (this);

		/// <summary>
		/// Calls ikg directly and returns an int, with no precondition bracketing, the same as
		/// Ceiling.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int Floor () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikg (this);

		/// <summary>
		/// Calls ikh directly and returns an int. RoundedReal_64 below keeps a double result
		/// through ikk instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int Rounded () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikh (this);

		/// <summary>
		/// The double-valued ceiling goes through the wrapper ilk, unlike the int-valued Ceiling,
		/// which calls its helper directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public double CeilingReal_64 () => ilk (this);

		/// <summary>
		/// The double-valued floor goes through the wrapper ill, so the precondition flag is
		/// bracketed around ikj.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public double FloorReal_64 () => ill (this);

		/// <summary>
		/// Calls ikk directly with no wrapper, even though CeilingReal_64 and FloorReal_64 use
		/// wrappers.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public double RoundedReal_64 () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikk (this);

		/// <summary>
		/// Returns a plain double from ikl. AbsRef returns the reference form instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public double Abs () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikl (this);

		/// <summary>
		/// Takes a raw double operand instead of a Numeric and goes through the wrapper ilm to ikm,
		/// so no cast of the operand is needed.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public double __n26c8839cf73c75d8c9bd40eb ([global::System.Runtime.InteropServices.InAttribute()] double other) => ilm (this, other);

		/// <summary>
		/// Returns the Real_64Ref form of the absolute value from ikn instead of a double.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref AbsRef () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikn (this);

		/// <summary>
		/// The Numeric operand is cast through object to the ReferenceReal_64 interface before
		/// reaching iln. An operand of any other Numeric type throws InvalidCastException here,
		/// while null passes the cast and reaches the helper. The result is cast back to Numeric
		/// for the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric __n0244724399f490b8e6bc5862 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Numeric other) => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) iln (this, (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64)(global::System.Object) other));

		/// <summary>
		/// Same casting shape as the routine above, with the work done by ilo and ikp. Operands
		/// that are not ReferenceReal_64 fail at the cast.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric __n56c4a3e86d87433769cfc621 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Numeric other) => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) ilo (this, (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64)(global::System.Object) other));

		/// <summary>
		/// Same casting shape again, through ilp to ikq. The operand must be a ReferenceReal_64 or
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric __neec58bcea5f13fe4dfa3c34a ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Numeric other) => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) ilp (this, (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64)(global::System.Object) other));

		/// <summary>
		/// Unary operation with no operand to cast. ilq wraps ikr, and the result is viewed as
		/// Numeric.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric __ndf3e5d166cc1457a29c9dd92 () => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) ilq (this));

		/// <summary>
		/// Second unary operation, through ilr to iks. Its result is also returned as Numeric.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric __n2373a9e2c3b012ee685bd975 () => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) ilr (this));

		/// <summary>
		/// Builds the text form through ils. ToString depends on this routine.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.String_8 Out () => ils (this);

		/// <summary>
		/// Passes this instance to iku and returns the result as Numeric, so the unit value is
		/// produced by the helper and not by this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric One () => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.iku (this));

		/// <summary>
		/// Same pattern as One, using ikv. The result is cast through object to Numeric.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric Zero () => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikv (this));

		/// <summary>
		/// Casts the operand to Dotnet.Real_64Ref, not to the ReferenceReal_64 interface the
		/// arithmetic routines use. Instances of this class pass either cast because the class
		/// implements both.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool Divisible ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Numeric other) => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikw (this, (global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref) (global::System.Object) other);

		/// <summary>
		/// Passes the operand to ikx as a Numeric with no cast, so this routine alone accepts any
		/// Numeric and leaves type checks to the helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool Exponentiable ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Numeric other) => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikx (this, other);

		/// <summary>
		/// Binary Numeric routine whose operand must be a ReferenceReal_64. It goes through ilt to
		/// iky, and the result is cast back to Numeric.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Numeric __ndf2558332cccc561cd57e6e3 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Numeric other) => ((global::IxbeNix.Library.Base.Kernel.Numeric)(global::System.Object) ilt (this, (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64)(global::System.Object) other));

		/// <summary>
		/// Forwards to Impl.Any with this instance as the first argument. The Any-level routines
		/// that follow use the same shape, so their behaviour is shared with other types that call
		/// the same helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.String_8 Generator () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bb (this);

		/// <summary>
		/// Forwards to the shared Impl.Any helper with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bc (this);

		/// <summary>
		/// Passes other through uncast to the shared Impl.Any helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool ConformsTo ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bd (this, other);

		/// <summary>
		/// Passes other through uncast to the shared Impl.Any helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool SameType ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.be (this, other);

		/// <summary>
		/// Unlike the other Any-level routines, equality is taken from the Real_64Ref helper ikz.
		/// The operand is cast directly to Dotnet.Real_64Ref, so a non-null argument of another
		/// type throws InvalidCastException, and Equals below guards against that.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool IsEqual ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikz (this, (global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref) other);

		/// <summary>
		/// Uses the shared Impl.Any helper, not ikz, so it can differ from IsEqual.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool StandardIsEqual ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bg (this, other);

		/// <summary>
		/// Receives two objects besides this instance and forwards all three to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool Equal ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bh (this, some, other);

		/// <summary>
		/// Forwards this instance and both operands to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool StandardEqual ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bi (this, some, other);

		/// <summary>
		/// Forwards this instance and other to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool IsDeepEqual ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bj (this, other);

		/// <summary>
		/// Forwards this instance and both operands to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool DeepEqual ([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bk (this, some, other);

		/// <summary>
		/// Returns the object produced by the shared Impl.Any helper for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public object Twin () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bl (this);

		/// <summary>
		/// Forwards to Impl.Any. ____copy further down reaches this routine through the Any
		/// interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void Copy ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bm (this, other);

		/// <summary>
		/// Forwards this instance and other to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void StandardCopy ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bn (this, other);

		/// <summary>
		/// Forwards this instance and other to Impl.Any and returns its result.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public object Clone ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bo (this, other);

		/// <summary>
		/// Forwards this instance and other to Impl.Any and returns its result.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public object StandardClone ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bp (this, other);

		/// <summary>
		/// MemberwiseClone makes a shallow copy: the double in ilf is copied by value, while the
		/// new object shares the same ilg reference. ____standard_twin does the same.
		/// </summary>
		public object StandardTwin () => (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64)(this.MemberwiseClone());

		/// <summary>
		/// Forwards this instance to Impl.Any and returns its result.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public object DeepTwin () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bq (this);

		/// <summary>
		/// Forwards this instance and other to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public object DeepClone ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.br (this, other);

		/// <summary>
		/// Forwards this instance and other to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void DeepCopy ([global::System.Runtime.InteropServices.InAttribute()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bs (this, other);

		/// <summary>
		/// Forwards this instance to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void InternalCorrectMismatch () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bt (this);

		/// <summary>
		/// Returns the StdFiles object supplied by Impl.Any for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.StdFiles Io () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bu (this);

		/// <summary>
		/// Forwards to Impl.Any. Unlike Out, it does not use the Real_64Ref helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bw (this);

		/// <summary>
		/// Passes the argument some to Impl.Any together with this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void Print ([global::System.Runtime.InteropServices.InAttribute()] object some) => global::IxbeNix.Library.Base.Kernel.Impl.Any.bx (this, some);

		/// <summary>
		/// Returns the OperatingEnvironment supplied by Impl.Any for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment () => global::IxbeNix.Library.Base.Kernel.Impl.Any.bz (this);

		/// <summary>
		/// Forwards this instance to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void DefaultCreate () => global::IxbeNix.Library.Base.Kernel.Impl.Any.ca (this);

		/// <summary>
		/// Forwards this instance to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void DefaultRescue () => global::IxbeNix.Library.Base.Kernel.Impl.Any.cb (this);

		/// <summary>
		/// Forwards this instance to Impl.Any.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public void DoNothing () => global::IxbeNix.Library.Base.Kernel.Impl.Any.cc (this);

		/// <summary>
		/// Returns the object supplied by Impl.Any for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public object Default () => global::IxbeNix.Library.Base.Kernel.Impl.Any.cd (this);

		/// <summary>
		/// Returns the IntPtr supplied by Impl.Any for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::System.IntPtr DefaultPointer () => global::IxbeNix.Library.Base.Kernel.Impl.Any.ce (this);

		/// <summary>
		/// The Comparable operand is cast through object to Dotnet.Real_64Ref before ila compares
		/// it. A non-null operand of another Comparable type throws InvalidCastException.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int ThreeWayComparison ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Comparable other) => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ila (this, (global::IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref) (global::System.Object) other);

		/// <summary>
		/// Passes both values to Impl.Comparable with no cast, so mixed Comparable types reach the
		/// helper.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Comparable Max ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Comparable other) => global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aah (this, other);

		/// <summary>
		/// Same as Max, forwarding this instance and other uncast to Impl.Comparable.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public global::IxbeNix.Library.Base.Kernel.Comparable Min ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.Comparable other) => global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aai (this, other);

		/// <summary>
		/// Of the four PartComparable routines, only this one casts the operand to the
		/// ReferenceReal_64 interface and goes through the local wrapper ilu to ilb. The other
		/// three cast to Comparable and use Impl.Comparable helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool __n904dd137e7ca17cdc9491493 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.PartComparable other) => ilu (this, (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64)(global::System.Object) other);

		/// <summary>
		/// Casts the operand to Comparable through object and forwards it to Impl.Comparable. Any
		/// PartComparable that is not also Comparable throws here.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool __n9139045452ec4848f6a66bfb ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.PartComparable other) => global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aaj (this, (global::IxbeNix.Library.Base.Kernel.Comparable)(global::System.Object) other);

		/// <summary>
		/// Same cast to Comparable as the routine above, then forwards to Impl.Comparable.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool __nbab1626de5cfb25d0379d88e ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.PartComparable other) => global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aak (this, (global::IxbeNix.Library.Base.Kernel.Comparable)(global::System.Object) other);

		/// <summary>
		/// Same cast to Comparable, forwarding to Impl.Comparable.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool __nb884d23caf7ea6da51f023a3 ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.PartComparable other) => global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aal (this, (global::IxbeNix.Library.Base.Kernel.Comparable)(global::System.Object) other);

		/// <summary>
		/// Hash value from ilc. GetHashCode uses it, so it must agree with the equality given by
		/// ikz for .NET collections to work.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public int HashCode () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ilc (this);

		/// <summary>
		/// Forwards to ild, which decides whether this value may be hashed.
		/// </summary>
		[global::System.Diagnostics.DebuggerHiddenAttribute()]
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		public bool IsHashable () => global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ild (this);
		#endregion
		#region Inlined feature bodies
		/// <summary>
		/// First of the local wrappers. Each one takes the instance as Current, saves a flag tied
		/// to its runtime type, calls one Real_64Ref helper, restores the flag and returns the
		/// helper's result unchanged.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static int ilh ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			int Result;
			
			// Current.GetType() is evaluated first, so a null Current throws
			// NullReferenceException before any flag is saved.
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikc (Current);
			// Puts back the flag value saved above, so the saved state is the same after the call
			// as before it.
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same bracketing as ilh, returning the long from ikd.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static long ili ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			long Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikd (Current);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same bracketing, returning the float from ike.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static float ilj ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			float Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ike (Current);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same bracketing around iki, returning a double.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static double ilk ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			double Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.iki (Current);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same bracketing around ikj, returning a double.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static double ill ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			double Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikj (Current);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// The only wrapper with a raw double operand. It is passed to ikm unchanged.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static double ilm ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current, [global::System.Runtime.InteropServices.InAttribute()] double other) {
			double Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikm (Current, other);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Binary wrapper used by the Numeric routines. The operand has already been cast to
		/// ReferenceReal_64 by the caller.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 iln ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 other) {
			global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			// The helper's Real_64Ref result is cast through object to the ReferenceReal_64
			// interface. If iko returned some other Real_64Ref implementation, this cast would
			// throw.
			Result = (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.iko (Current, other);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same shape as iln, built around ikp.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 ilo ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 other) {
			global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikp (Current, other);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same shape as iln, built around ikq.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 ilp ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 other) {
			global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikq (Current, other);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Unary wrapper around ikr. Its result is cast through object to ReferenceReal_64.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 ilq ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikr (Current);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Unary wrapper around iks, with the same result cast as ilq.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 ilr ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.iks (Current);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Wrapper for Out. Unlike the others, it may copy the result before returning it.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.String_8 ils ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current) {
			global::IxbeNix.Library.Base.Kernel.String_8 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			global::IxbeNix.Library.Base.Kernel.String_8 ccTemp1 = (global::IxbeNix.Library.Base.Kernel.String_8) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ikt (Current);
			// If the String_8 returned by ikt is a boxed value type, PELRIVIK_RUNTIME.twin
			// replaces it with a copy so the caller does not share the boxed instance.
			// Reference-type results are returned as they are.
			if (ccTemp1 is global::System.ValueType) ccTemp1 = (global::IxbeNix.Library.Base.Kernel.String_8) (global::System.Object) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.twin (ccTemp1);
			Result = ccTemp1;
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Same shape as iln, around iky.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 ilt ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 other) {
			global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (global::System.Object) global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.iky (Current, other);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		/// <summary>
		/// Boolean wrapper for the one PartComparable routine that uses ilb.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static bool ilu ([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 Current, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 other) {
			bool Result;
			
			bool ccSaveSupplier = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Result = global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ilb (Current, other);
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (ccSaveSupplier);
			
			return Result;
		}

		#endregion
		#region Implementation of Any
		/// <summary>
		/// Fixed literal matching the class's name attribute. It does not depend on the instance.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public string ____class_name () => "REAL_64";

		/// <summary>
		/// Returns ilg as stored. No member here assigns ilg, so this is null unless the field was
		/// filled by deserialization.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () => ilg;

		/// <summary>
		/// Same shallow copy as StandardTwin: ilf is duplicated and ilg is shared.
		/// </summary>
		public object ____standard_twin () => (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64) (this.MemberwiseClone());
		/// <summary>
		/// Dispatches through the Any interface instead of calling a helper directly, so it ends at
		/// whatever this class binds to Any.Copy.
		/// </summary>
		public void ____copy (object a) => ((global::IxbeNix.Library.Base.Kernel.Any) this).Copy (a);

		/// <summary>
		/// Dispatches through the Any interface to IsEqual, which uses ikz.
		/// </summary>
		public bool ____is_equal (object a) => ((global::IxbeNix.Library.Base.Kernel.Any) this).IsEqual (a);
		#endregion
		#region Overrides
		/// <summary>
		/// A type-pattern test that returns false for null and for any object that is not a
		/// ReferenceReal_64, such as a boxed double 3.0. This keeps the cast in IsEqual from
		/// throwing when Equals is called.
		/// </summary>
		public override bool Equals (object a) => a is global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 ccT1 ? ((global::IxbeNix.Library.Base.Kernel.Any) this).IsEqual (ccT1) : false;

		/// <summary>
		/// Delegates to HashCode and so to ilc. It must stay consistent with Equals.
		/// </summary>
		public override int GetHashCode () => ((global::IxbeNix.Library.Base.Kernel.Hashable) this).HashCode ();

		/// <summary>
		/// Casts the String_8 from Out to StringGeneral and converts it with ToCil. If Out's result
		/// does not implement StringGeneral, the cast throws.
		/// </summary>
		public override string ToString () => ((global::IxbeNix.Library.Base.Kernel.StringGeneral) ((global::IxbeNix.Library.Base.Kernel.Any) this).Out ()).ToCil ();
		#endregion
		#region [Contracts]
		/// <summary>
		/// Instance entry point that hands this object to the static ilv.
		/// </summary>
		public void _invariant () => ilv (this);

		/// <summary>
		/// Runs the invariant helper ile for the given instance, depending on the runtime's
		/// per-type flag.
		/// </summary>
		public static void ilv (global::IxbeNix.Library.Base.Kernel.ReferenceReal_64 a) {
			// The lookup key is the handle of the ReferenceReal_64 interface, not of this class.
			// ile runs only when is_invariant_checked_for returns false for that handle.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(global::IxbeNix.Library.Base.Kernel.ReferenceReal_64).TypeHandle)) {
			global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_64Ref.ile (a);}		}
		#endregion
	}
}
