/*
 * Wraps a single sbyte in a reference object and exposes the INTEGER_8 feature set: arithmetic,
 * bit operations, conversions, comparison, hashing, copying and printing. Nearly every public
 * method does no work itself. It passes `this`, plus any argument, to a static routine on
 * INTEGER_8_REF, ANY or COMPARABLE, or to one of the local static *_value helpers, which in turn
 * call INTEGER_8_REF. The interface members of ANY, NUMERIC, COMPARABLE, PART_COMPARABLE and
 * INTEGER_8_REF take wide parameter types; their explicit implementations cast the argument down
 * and forward through a public __name bridge to the typed public method. The .NET overrides
 * Equals, GetHashCode and ToString route back into is_equal, hash_code and out, so both worlds see
 * the same value semantics. The only state is item_value and generic_type.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.Enums;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>
	/// Description: Reference version of a sbyte type.
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("INTEGER_8")]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.Expanded)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8))]
	[Serializable]
	public sealed partial class REFERENCE_INTEGER_8 : IxbeNix.Library.Base.kernel.INTEGER_8_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 {
		#region Constants

		#endregion

		#region Access

		/// <summary>
		/// Item contained in current reference
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public sbyte item_value;

		/// <summary>
		/// Runtime generic type descriptor for this instance. ____type returns it as is, and
		/// MemberwiseClone copies share the same object rather than a copy of it.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;

		/// <summary>
		/// Sign of current
		/// -1 if current < 0
		///  0 if current = 0
		/// +1 if current > 0
		/// </summary>
		public sbyte sign () {
			return INTEGER_8_REF.uln(this);
		}

		/// <summary>
		/// Reads the wrapped sbyte straight from item_value; no INTEGER_8_REF routine is involved.
		/// </summary>
		public sbyte item () {
			return this.item_value;
		}
	
		/// <summary>
		/// Writes item_value directly and skips INTEGER_8_REF. In contrast, set_item below passes
		/// the new value through INTEGER_8_REF.ulr, so the two setters need not behave alike.
		/// </summary>
		public void _set_item (sbyte a) {
			this.item_value = a;
		}

	
		/// <summary>
		/// ASCII character whose code is item
		/// </summary>
		public char ascii_char () {
			return INTEGER_8_REF.ulo(this);
		}
	
		/// <summary>
		/// Minimum value for current type
		/// </summary>
		public sbyte min_value () {
			return INTEGER_8_REF.ulp(this);
		}
	
		/// <summary>
		/// Maximum value for current type
		/// </summary>
		public sbyte max_value () {
			return INTEGER_8_REF.ulq(this);
		}
	
		/// <summary>
		/// Public setter that forwards to INTEGER_8_REF with this object and the new value;
		/// item_value changes only if that routine writes it.
		/// </summary>
		public void set_item ([In] sbyte i) {
			INTEGER_8_REF.ulr(this, i);
		}

	
		public bool is_valid_character_code () {
			return INTEGER_8_REF.uls(this);
		}
	
		public bool is_valid_character_8_code () {
			return INTEGER_8_REF.ult(this);
		}
	
		public bool is_valid_character_32_code () {
			return INTEGER_8_REF.ulu(this);
		}
	
		public sbyte abs () {
			return INTEGER_8_REF.ulv(this);
		}

	
		/// <summary>
		/// Takes a plain sbyte divisor and returns a double. The INTEGER_8_REF.quotient interface
		/// member is met by __quotient8342, which unwraps its argument and calls this overload.
		/// </summary>
		public double quotient ([In] sbyte other) {
			return uoi(this, other);
		}

	
		public sbyte integer_remainder ([In] sbyte other) {
			return uoj(this, other);
		}

	
		/// <summary>
		/// Goes through the local static computed_power helper instead of calling INTEGER_8_REF
		/// directly; the helper adds no logic of its own.
		/// </summary>
		public double power ([In] double other) {
			return computed_power(this, other);
		}

	
		public IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval ([In] int other) {
			return INTEGER_8_REF.ulz(this, other);
		}

	
		/// <summary>
		/// Takes any INTEGER_8_REF as the source, not only this class, and hands both objects to
		/// INTEGER_8_REF.
		/// </summary>
		public void make_from_reference ([In] IxbeNix.Library.Base.kernel.INTEGER_8_REF v) {
			INTEGER_8_REF.uma(this, v);
		}

		/// <summary>
		/// Returns the INTEGER_8_REF interface type, so callers must cast the result if they need
		/// this concrete class.
		/// </summary>
		public IxbeNix.Library.Base.kernel.INTEGER_8_REF to_reference () {
			return INTEGER_8_REF.umb(this);
		}

	
		public bool to_boolean () {
			return INTEGER_8_REF.umc(this);
		}
	
		/// <summary>
		/// The as_* family below goes through the local static *_value helpers. The to_* family
		/// further down calls INTEGER_8_REF routines directly, so the two families run different
		/// routines for the same target type.
		/// </summary>
		public byte as_natural_8 () {
			return natural_8_value(this);
		}
	
		public ushort as_natural_16 () {
			return natural_16_value(this);
		}
	
		public uint as_natural_32 () {
			return natural_32_value(this);
		}
	
		public ulong as_natural_64 () {
			return natural_64_value(this);
		}
	
		public sbyte as_integer_8 () {
			return integer_8_value(this);
		}
	
		public short as_integer_16 () {
			return integer_16_value(this);
		}
	
		public int as_integer_32 () {
			return integer_32_value(this);
		}
	
		public long as_integer_64 () {
			return integer_64_value(this);
		}


	
		/// <summary>
		/// Start of the to_* conversions; each one passes `this` to its own INTEGER_8_REF routine.
		/// to_integer and to_integer_32 both return int, yet call different routines.
		/// </summary>
		public byte to_natural_8 () {
			return INTEGER_8_REF.uml(this);
		}

	
		public ushort to_natural_16 () {
			return INTEGER_8_REF.umm(this);
		}

	
		public uint to_natural_32 () {
			return INTEGER_8_REF.umn(this);
		}

	
		public ulong to_natural_64 () {
			return INTEGER_8_REF.umo(this);
		}

	
		public sbyte to_integer_8 () {
			return INTEGER_8_REF.ump(this);
		}

	
		public short to_integer_16 () {
			return INTEGER_8_REF.umq(this);
		}

	
		public int to_integer () {
			return INTEGER_8_REF.umr(this);
		}

	
		public int to_integer_32 () {
			return INTEGER_8_REF.ums(this);
		}

	
		public long to_integer_64 () {
			return INTEGER_8_REF.umt(this);
		}

	
		/// <summary>
		/// to_real and to_double use the local real_value and double_value helpers, unlike the
		/// neighbouring to_* methods.
		/// </summary>
		public float to_real () {
			return real_value(this);
		}

	
		public double to_double () {
			return double_value(this);
		}

	
		public STRING_8 to_binary_string () {
			return INTEGER_8_REF.umw(this);
		}

	
		public char to_binary_character () {
			return INTEGER_8_REF.umx(this);
		}

	
		public STRING_8 to_octal_string () {
			return INTEGER_8_REF.umy(this);
		}

	
		public char to_octal_character () {
			return INTEGER_8_REF.umz(this);
		}

	
		public STRING_8 to_hex_string () {
			return INTEGER_8_REF.una(this);
		}

	
		public char to_hex_character () {
			return INTEGER_8_REF.unb(this);
		}

	
		public char to_character () {
			return INTEGER_8_REF.unc(this);
		}

	
		/// <summary>
		/// to_character_8 and to_character_32 use the local helpers. to_character and ascii_char
		/// call INTEGER_8_REF routines directly.
		/// </summary>
		public char to_character_8 () {
			return character_8_value(this);
		}

	
		public uint to_character_32 () {
			return character_32_value(this);
		}


	
		/// <summary>
		/// Bitwise and
		/// </summary>
		/// <param name="i">bitwise operand</param>
		/// <returns>Result of Current AND i</returns>
		public sbyte bit_and ([In] sbyte i) {
			// The bitwise and, or and xor methods take a plain sbyte operand, not a reference
			// object, so callers holding a REFERENCE_INTEGER_8 must read item() first.
			return uox(this, i);
		}

	
		/// <summary>
		/// Bitwise inclusive or.
		/// </summary>
		/// <param name="i">Bitwise operand.</param>
		/// <returns>The bitwise OR between Current and i</returns>
		public sbyte bit_or ([In] sbyte i) {
			return uoy(this, i);
		}

	
		/// <summary>
		/// Quotient
		/// </summary>
		/// <param name="other">Value used to divide current</param>
		public sbyte integer_quotient ([In] sbyte other) {
			return uoz(this, other);
		}

	
		/// <summary>
		/// Bitwise complement
		/// </summary>
		public sbyte bit_not () {
			// Goes through bit_not_value, which takes the result of INTEGER_8_REF, casts it
			// through object to INTEGER_8 and reads its dh member to get a plain sbyte.
			return bit_not_value(this);
		}

	
		/// <summary>
		/// Bitwise left shift. By convention left shift, n &lt;0, means right shift of -n</summary>
		/// <param name="n">Number of times current is to be shifted left (or right if n &lt;0)</param>
		public sbyte bit_shift ([In] int n) {
			// Only bit_shift calls INTEGER_8_REF here. bit_shift_left and bit_shift_right go
			// through local helpers that unwrap an INTEGER_8 result the same way bit_not_value
			// does.
			return INTEGER_8_REF.unj(this, n);
		}

	
		/// <summary>
		/// Bitwise left shift.
		/// </summary>
		/// <param name="n">Number of times current is to be shifted left</param>
		/// <returns>Value of current shifted left by n</returns>
		public sbyte bit_shift_left ([In] int n) {
			return bit_shift_left_value(this, n);
		}

	
		/// <summary>
		/// Bitwise right shift.
		/// </summary>
		/// <param name="n">Number of times current is to be shifted right</param>
		/// <returns>Value of current shifted right by n</returns>
		public sbyte bit_shift_right ([In] int n) {
			return bit_shift_right_value(this, n);
		}

	
		/// <summary>
		/// Is nth bit of current set?
		/// </summary>
		/// <param name="n">Bit index</param>
		public bool bit_test ([In] int n) {
			return INTEGER_8_REF.unm(this, n);
		}

	
		/// <summary>
		/// Set value of nth bit to b (also works for misc_values)
		/// </summary>
		/// <param name="n">Bit index</param>
		public sbyte set_bit ([In] bool b, [In] int n) {
			return INTEGER_8_REF.unn(this, b, n);
		}

	
		/// <summary>
		/// Set value of nth bit to b, where mask is 2^n (also works for misc_values)
		/// Faster than set_bit (assuming cached value of 2^n), no validity check
		/// </summary>
		public sbyte set_bit_with_mask ([In] bool b, [In] sbyte m) {
			return INTEGER_8_REF.uno(this, b, m);
		}


	
		/// <summary>
		/// The routine's result is cast to the REFERENCE_INTEGER_8 interface, so the call throws
		/// InvalidCastException if that routine hands back any other type.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 abs_ref () {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) INTEGER_8_REF.unp(this);
		}

	
		/// <summary>
		/// Apply bitwise exclusive-or on Current and `i'
		/// </summary>
		/// <param name="i">Bitwise operand.</param>
		public sbyte bit_xor ([In] sbyte i) {
			return upd(this, i);
		}

	
		/// <summary>
		/// Multiplicative identity
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 one () {
			// one and zero cast their results the same way abs_ref does. NUMERIC.one and
			// NUMERIC.zero reach these through __one8352 and __zero8353.
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) INTEGER_8_REF.unr(this);
		}

	
		/// <summary>
		/// Additive identity.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 zero () {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) INTEGER_8_REF.uns(this);
		}

	
		/// <summary>
		/// May Current be divided by other?
		/// </summary>
		/// <param name="other">Object to be tested as divisor of Current</param>
		public bool divisible ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			// The argument is cast to INTEGER_8_REF before the call; a REFERENCE_INTEGER_8
			// implementation that is not also an INTEGER_8_REF would make this cast throw.
			return INTEGER_8_REF.unt(this, (IxbeNix.Library.Base.kernel.INTEGER_8_REF) other);
		}

	
		/// <summary>
		/// May Current be elevated to the power other?
		/// </summary>
		public bool exponentiable ([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
			return INTEGER_8_REF.unu(this, other);
		}

	
		/// <summary>
		/// plus, minus and product take and return plain sbytes; none of them builds a new
		/// reference object.
		/// </summary>
		public sbyte plus ([In] sbyte other) {
			return upe(this, other);
		}

	
		public sbyte minus ([In] sbyte other) {
			return upf(this, other);
		}

	
		public sbyte product ([In] sbyte other) {
			return upg(this, other);
		}

	
		/// <summary>
		/// Unary plus
		/// </summary>
		public sbyte identity () {
			return identity_value(this);
		}

	
		/// <summary>
		/// Unary minus
		/// </summary>
		public sbyte opposite () {
			return opposite_value(this);
		}


	
		/// <summary>
		/// New object equal to Current
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 twin () {
			// twin goes through ANY. standard_twin below clones with MemberwiseClone directly, so
			// the two copies may differ.
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) ANY.hw(this);
		}

		#endregion

		#region Status report

		#endregion

		#region Status setting

		#endregion

		#region Cursor movement

		#endregion

		#region Element change

		#endregion

		#region Removal

		#endregion

		#region Resizing

		#endregion

		#region Transformation

		#endregion

		#region Conversion

		#endregion

		#region Duplication

		#endregion

		#region Miscellanous

		/// <summary>
		/// Printable representation of Current
		/// </summary>
		public STRING_8 @out () {
			// Source of the printable text for ToString and debug_output, both of which call this
			// method.
			return INTEGER_8_REF.uoa(this);
		}

		#endregion

		#region Basic operations

		#endregion

		#region Inapplicable

		#endregion

		#region Obsolete

		#endregion

		#region Inherited features

		#region ANY

	
		public STRING_8 generator () {
			return ANY.hl(this);
		}


	
		public TYPE_REFERENCE generating_type () {
			return ANY.hm(this);
		}


	
		public bool conforms_to ([In] object other) {
			return ANY.hn(this, other);
		}


	
		public bool same_type ([In] object other) {
			return ANY.ho(this, other);
		}


	
		/// <summary>
		/// Value equality is delegated to INTEGER_8_REF, with the argument cast to INTEGER_8_REF.
		/// ANY.is_equal, Equals and ____is_equal all end up here.
		/// </summary>
		public bool is_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return INTEGER_8_REF.uob(this, (IxbeNix.Library.Base.kernel.INTEGER_8_REF) other);
		}


	
		public bool standard_is_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			// Uses the ANY routine, whereas is_equal uses the INTEGER_8_REF one; the two
			// equalities can therefore differ.
			return ANY.hq(this, other);
		}


	
		public bool equal ([In] object a, [In] object b) {
			return ANY.hr(this, a, b);
		}


	
		public bool standard_equal ([In] object a, [In] object b) {
			return ANY.hs(this, a, b);
		}


	
		public bool is_deep_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return ANY.hu(this, other);
		}


	
		public bool deep_equal ([In] object a, [In] object b) {
			return ANY.hv(this, a, b);
		}


	
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 standard_twin () {
			// MemberwiseClone makes a shallow copy without running a constructor: item_value is
			// copied, and the clone shares the same generic_type object.
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (MemberwiseClone());
		}


	
		public void copy ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			// copy, standard_copy and deep_copy fill this object from other through ANY routines.
			// The ANY interface versions cast their object argument to REFERENCE_INTEGER_8 first.
			ANY.hx(this, other);
		}


	
		public void standard_copy ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			ANY.hy(this, other);
		}


	
		public object clone ([In] object other) {
			return ANY.hz(this, other);
		}


	
		public object standard_clone ([In] object other) {
			return ANY.ia(this, other);
		}


	
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 deep_twin () {
			// Result cast to REFERENCE_INTEGER_8, so a non-matching return from ANY throws
			// InvalidCastException here.
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (ANY.ib(this));
		}


	
		public object deep_clone ([In] object other) {
			return ANY.ic(this, other);
		}


	
		public void deep_copy ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			ANY.ie(this, other);
		}


	
		public void internal_correct_mismatch () {
			ANY.ig(this);
		}


	
		public IxbeNix.Library.Base.kernel.STD_FILES io () {
			return ANY.ih(this);
		}


	
		public STRING_8 tagged_out () {
			return ANY.ij(this);
		}


	
		public void print ([In] object o) {
			ANY.ik(this, o);
		}


	
		public OPERATING_ENVIRONMENT operating_environment () {
			return ANY.il(this);
		}


	
		/// <summary>
		/// From default_create down to default_pointer, each method only passes `this` to an ANY
		/// routine and returns its result unchanged.
		/// </summary>
		public void default_create () {
			ANY.im(this);
		}


	
		public void default_rescue () {
			ANY.ip(this);
		}


	
		public void do_nothing () {
			ANY.iq(this);
		}


	
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 @default () {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (ANY.ir(this));
		}


	
		public IntPtr default_pointer () {
			return ANY.it(this);
		}


	
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 as_attached () {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (ANY.iu(this));
		}

		#endregion
		#region COMPARABLE

	
		/// <param name="other">Comparable object</param>
		/// <returns>Current and another object's relative order</returns>
		public int three_way_comparison ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			// other is cast to COMPARABLE for the COMPARABLE routine.
			// COMPARABLE.three_way_comparison reaches this method through
			// __three_way_comparison8373.
			return COMPARABLE.cye(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}


	
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 max ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (COMPARABLE.cyf(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other));
		}


	
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 min ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (COMPARABLE.cyg(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other));
		}


	
		/// <param name="other">Object to be compared to current one</param>
		/// <returns>True if Current is less than other object; false otherwise</returns>
		public bool is_less ([In] sbyte other) {
			// Unlike the other comparisons, is_less takes a plain sbyte. The PART_COMPARABLE
			// bridge __is_less8376 therefore unwraps its argument through INTEGER_8.dh, while the
			// other bridges cast to REFERENCE_INTEGER_8.
			return upj(this, other);
		}


	
		/// <param name="other">Object to be compared to current one</param>
		/// <returns>True if Current is less than or equal to "other"; false otherwise</returns>
		public bool is_less_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return COMPARABLE.cyh(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}


	
		/// <param name="other">Object to be compared to current one</param>
		/// <returns>True if Current is greater than other object; false otherwise</returns>
		public bool is_greater ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return COMPARABLE.cyi(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}


	
		/// <param name="other">Object to be compared to current one</param>
		/// <returns>True if Current is greather than or equal to "other"; false otherwise</returns>
		public bool is_greater_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
			return COMPARABLE.cyj(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
		}

		#endregion
		#region HASHABLE

	
		/// <returns>An Integer that is the hash code for Current</returns>
		public int hash_code () {
			// GetHashCode returns this value, so .NET collections and this library agree on
			// hashing.
			return INTEGER_8_REF.uod(this);
		}


	
		public bool is_hashable () {
			return INTEGER_8_REF.uoe(this);
		}

		#endregion
		#endregion
		#region INTEGER_8_REF replaced asserter methods

	
		/// <summary>
		/// other must be an INTEGER_8 at run time: it is cast through object to INTEGER_8 and its
		/// dh member is passed on. A REFERENCE_INTEGER_8 or other type makes the cast throw
		/// InvalidCastException, and null makes it throw NullReferenceException.
		/// </summary>
		public double __quotient8342 ([In] IxbeNix.Library.Base.kernel.INTEGER_8_REF other) {
			return this.quotient(((INTEGER_8)(object) other).dh);
		}

		/// <summary>
		/// Explicit INTEGER_8_REF.quotient, reachable only through that interface type. It forwards
		/// to __quotient8342, which then calls the public sbyte overload.
		/// </summary>
		double IxbeNix.Library.Base.kernel.INTEGER_8_REF.quotient (IxbeNix.Library.Base.kernel.INTEGER_8_REF other) {
			return this.__quotient8342(other);
		}


	#endregion
	#region INTEGER_8_REF replaced agent methods

	#endregion
	#region INTEGER_8_REF replaced anchors

	#endregion
	#region INTEGER_8_REF replaced arguments

	#endregion
	#region INTEGER_8_REF replaced attributes

	#endregion
	#region INTEGER_8_REF replaced constants

	#endregion
	#region INTEGER_8_REF replaced external constants

	#endregion
	#region INTEGER_8_REF replaced functions

		/// <summary>
		/// computed_power and the *_value helpers below are static and take the object as Current.
		/// Each stores the INTEGER_8_REF result in Result and returns it, adding no logic.
		/// </summary>
		public static double computed_power ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [In] double other) {
			double Result = INTEGER_8_REF.uly(Current, other);
			return Result;
		}

		public static byte natural_8_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			byte Result = INTEGER_8_REF.umd(Current);
			return Result;
		}

		public static ushort natural_16_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			ushort Result = INTEGER_8_REF.ume(Current);
			return Result;
		}

		public static uint natural_32_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			uint Result = INTEGER_8_REF.umf(Current);
			return Result;
		}

		public static ulong natural_64_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			ulong Result = INTEGER_8_REF.umg(Current);
			return Result;
		}

		public static sbyte integer_8_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			sbyte Result = INTEGER_8_REF.umh(Current);
			return Result;
		}

		public static short integer_16_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			short Result = INTEGER_8_REF.umi(Current);
			return Result;
		}

		public static int integer_32_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			int Result = INTEGER_8_REF.umj(Current);
			return Result;
		}

		public static long integer_64_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			long Result = INTEGER_8_REF.umk(Current);
			return Result;
		}

		public static float real_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			float Result = INTEGER_8_REF.umu(Current);
			return Result;
		}

		public static double double_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			double Result = INTEGER_8_REF.umv(Current);
			return Result;
		}

		public static char character_8_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			char Result = INTEGER_8_REF.und(Current);
			return Result;
		}

		public static uint character_32_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			uint Result = INTEGER_8_REF.une(Current);
			return Result;
		}

		public static sbyte bit_not_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			// INTEGER_8_REF returns a wrapped value. The cast through object to INTEGER_8 followed
			// by .dh turns it into a plain sbyte, and throws if the result is not an INTEGER_8.
			sbyte Result = ((INTEGER_8)(object) INTEGER_8_REF.uni(Current)).dh;
			return Result;
		}

		public static sbyte bit_shift_left_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [In] int n) {
			sbyte Result = ((INTEGER_8)(object) INTEGER_8_REF.unk(Current, n)).dh;
			return Result;
		}

		public static sbyte bit_shift_right_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [In] int n) {
			sbyte Result = ((INTEGER_8)(object) INTEGER_8_REF.unl(Current, n)).dh;
			return Result;
		}


	/// <summary>
	/// Bridge for INTEGER_8_REF.abs_ref: widens the typed abs_ref result to INTEGER_8_REF so the
	/// interface signature is met.
	/// </summary>
	public IxbeNix.Library.Base.kernel.INTEGER_8_REF __abs_ref8350 () {
		return (IxbeNix.Library.Base.kernel.INTEGER_8_REF) (this.abs_ref());
	}

	/// <summary>
	/// Explicit implementation; callers holding only an INTEGER_8_REF get here, then through
	/// __abs_ref8350 to the public abs_ref.
	/// </summary>
	IxbeNix.Library.Base.kernel.INTEGER_8_REF IxbeNix.Library.Base.kernel.INTEGER_8_REF.abs_ref () {
		return this.__abs_ref8350();
	}


	/// <summary>
	/// Widens one() to NUMERIC for the NUMERIC.one interface member below.
	/// </summary>
	public IxbeNix.Library.Base.kernel.NUMERIC __one8352 () {
		return (IxbeNix.Library.Base.kernel.NUMERIC) (this.one());
	}

	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one () {
		return this.__one8352();
	}


	public IxbeNix.Library.Base.kernel.NUMERIC __zero8353 () {
		return (IxbeNix.Library.Base.kernel.NUMERIC) (this.zero());
	}

	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero () {
		return this.__zero8353();
	}


	/// <summary>
	/// Narrows a NUMERIC argument to REFERENCE_INTEGER_8 before calling divisible. A NUMERIC of
	/// another kind throws InvalidCastException here, while null passes the cast unchanged.
	/// </summary>
	public bool __divisible8354 ([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
		return this.divisible((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	bool IxbeNix.Library.Base.kernel.NUMERIC.divisible (IxbeNix.Library.Base.kernel.NUMERIC other) {
		return this.__divisible8354(other);
	}


		/// <summary>
		/// identity_value and opposite_value unwrap the INTEGER_8 result through .dh, just as
		/// bit_not_value does.
		/// </summary>
		public static sbyte identity_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			sbyte Result = ((INTEGER_8)(object) INTEGER_8_REF.uny(Current)).dh;
			return Result;
		}

		public static sbyte opposite_value ([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
			sbyte Result = ((INTEGER_8)(object) INTEGER_8_REF.unz(Current)).dh;
			return Result;
		}


	#endregion
	#region INTEGER_8_REF replaced procedures

	#endregion
	#region inherited ANY replaced asserter methods

	#endregion
	#region inherited ANY replaced agent methods

		/// <summary>
		/// Reuses out. The cast to READABLE_STRING_GENERAL relies on STRING_8 being one.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output () {
			return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out();
		}


	#endregion
	#region inherited ANY replaced anchors

	#endregion
	#region inherited ANY replaced arguments

	#endregion
	#region inherited ANY replaced attributes

	#endregion
	#region inherited ANY replaced constants

	#endregion
	#region inherited ANY replaced external constants

	#endregion
	#region inherited ANY replaced functions

	/// <summary>
	/// Each ANY bridge from here to __as_attached8372 casts an object argument to
	/// REFERENCE_INTEGER_8, or widens a typed result to object. The cast throws
	/// InvalidCastException for an object of another type, so ANY.is_equal must be given a matching
	/// object or null.
	/// </summary>
	public bool __is_equal8362([In] object other) {
		return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	/// <summary>
	/// Reached only through the ANY interface, as Equals and ____is_equal do. The path is
	/// ANY.is_equal, then __is_equal8362, then is_equal, then the INTEGER_8_REF routine.
	/// </summary>
	bool IxbeNix.Library.Base.kernel.ANY.is_equal (object other) {
		return this.__is_equal8362(other);
	}


	public bool __standard_is_equal8363([In] object other) {
		return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal (object other) {
		return this.__standard_is_equal8363(other);
	}


	public bool __is_deep_equal8364([In] object other) {
		return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal (object other) {
		return this.__is_deep_equal8364(other);
	}


	/// <summary>
	/// Widens the typed twin to object so ANY.twin can return it.
	/// </summary>
	public object __twin8365 () {
		return (object) (this.twin());
	}

	object IxbeNix.Library.Base.kernel.ANY.twin () {
		return this.__twin8365();
	}


	/// <summary>
	/// Casts before copying, so a mismatched argument fails before ANY.hx is reached.
	/// </summary>
	public void __copy8366([In] object other) {
		this.copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	void IxbeNix.Library.Base.kernel.ANY.copy (object other) {
		this.__copy8366(other);
	}


	public void __standard_copy8367([In] object other) {
		this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	void IxbeNix.Library.Base.kernel.ANY.standard_copy (object other) {
		this.__standard_copy8367(other);
	}


	/// <summary>
	/// Widens standard_twin, the MemberwiseClone copy, for ANY.standard_twin.
	/// </summary>
	public object __standard_twin8368 () {
		return (object) (this.standard_twin());
	}

	object IxbeNix.Library.Base.kernel.ANY.standard_twin () {
		return this.__standard_twin8368();
	}


	public object __deep_twin8369 () {
		return (object) (this.deep_twin());
	}

	object IxbeNix.Library.Base.kernel.ANY.deep_twin () {
		return this.__deep_twin8369();
	}


	public void __deep_copy8370([In] object other) {
		this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}

	void IxbeNix.Library.Base.kernel.ANY.deep_copy (object other) {
		this.__deep_copy8370(other);
	}


	public object __default8371 () {
		return (object) (this.@default());
	}

	object IxbeNix.Library.Base.kernel.ANY.@default () {
		return this.__default8371();
	}


	/// <summary>
	/// Last of the ANY bridges; widens as_attached for the object-returning interface member.
	/// </summary>
	public object __as_attached8372 () {
		return (object) (this.as_attached());
	}

	object IxbeNix.Library.Base.kernel.ANY.as_attached () {
		return this.__as_attached8372();
	}


	#endregion
	#region inherited COMPARABLE replaced asserter methods

		/// <summary>
		/// Narrows a COMPARABLE argument to REFERENCE_INTEGER_8; other COMPARABLE types throw
		/// InvalidCastException here.
		/// </summary>
		public int __three_way_comparison8373([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
		}

		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison (IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__three_way_comparison8373(other);
		}


	#endregion
	#region inherited COMPARABLE replaced functions

		/// <summary>
		/// max and min bridges narrow the argument and widen the typed result back to COMPARABLE.
		/// </summary>
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8374([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE) (this.max((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other));
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max (IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__max8374(other);
		}


		public IxbeNix.Library.Base.kernel.COMPARABLE __min8375([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE) (this.min((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other));
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min (IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__min8375(other);
		}


	/// <summary>
	/// Same unwrap as __quotient8342: other must be an INTEGER_8 at run time, and its dh member
	/// becomes the sbyte passed to is_less.
	/// </summary>
	public bool __is_less8376([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.is_less(((INTEGER_8)(object) other).dh);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less (IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.__is_less8376(other);
	}


		/// <summary>
		/// The is_less_equal, is_greater and is_greater_equal bridges narrow to
		/// REFERENCE_INTEGER_8, unlike the is_less bridge above.
		/// </summary>
		public bool __is_less_equal8377([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal (IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less_equal8377(other);
		}


		public bool __is_greater8378([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_greater((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater (IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater8378(other);
		}


		public bool __is_greater_equal8379([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal (IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater_equal8379(other);
		}


	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced asserter methods

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced agent methods

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced anchors

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced arguments

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced attributes

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced constants

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced external constants

	#endregion
	#region inherited RT_SYMBOLICALLY_CONSUMABLE replaced functions

	#endregion
	#region class REFERENCE_INTEGER_8.base features

		public string ____class_name () {
			// The class name reported to the runtime is the Tordador name INTEGER_8, matching the
			// TORDADOR_NAME attribute, and not the .NET class name.
			return "INTEGER_8";
		}


		/// <summary>
		/// Returns the stored generic_type field; nothing here computes or validates it.
		/// </summary>
		public RT_GENERIC_TYPE ____type () {
			return this.generic_type;
		}


		/// <summary>
		/// Same shallow MemberwiseClone as standard_twin, returned as object.
		/// </summary>
		public object ____standard_twin () {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) (this.MemberwiseClone());
		}


		/// <summary>
		/// ANY.copy is an explicit interface member, so this needs the cast to ANY to reach it.
		/// That path casts a to REFERENCE_INTEGER_8 and then runs copy.
		/// </summary>
		public void ____copy (object a) {
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}


		/// <summary>
		/// Casts to ANY to reach the explicit ANY.is_equal, so this reports the same equality as
		/// is_equal and Equals.
		/// </summary>
		public bool ____is_equal (object a) {
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}


// ---------------------------
//	Miscellanous
// ---------------------------

		/// <summary>
		/// Is a equal to Current?
		/// </summary>
		public override bool Equals (object a) {
			// Non-matching input yields false without a call. For example, Equals("x") or
			// Equals(null) fails the is check and returns false, while a REFERENCE_INTEGER_8 goes
			// on to the ANY equality.
			bool Result;
			REFERENCE_INTEGER_8 current_item = this;
			// as yields null for any other type; other is only used inside the branch where the is
			// test passed, so it is never null there.
			IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other = a as IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8;
			// Testing before the call keeps the cast inside ANY.is_equal from throwing, so Equals
			// returns false instead of raising an exception.
			if (a is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8) {
				// The cast to ANY selects the explicit ANY.is_equal, which leads through
				// __is_equal8362 to is_equal and the INTEGER_8_REF routine.
				Result = ((IxbeNix.Library.Base.kernel.ANY) current_item).is_equal(other);
			} else {
				Result = false;
			}
			return Result;
		}


		/// <summary>
		/// Hash code value of Current
		/// </summary>
		public override int GetHashCode () {
			// Equal objects must hash alike for .NET collections, so this routes to the same
			// hash_code used by the Tordador side rather than the object identity hash.
			return this.hash_code();
		}


		/// <summary>
		/// String representation of Current
		/// </summary>
		public override string ToString () {
			// out yields an Tordador string, which is converted with to_cil so that .NET callers
			// receive a System.String.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out()).to_cil();
		}


	#endregion

		#region invariant routines
		/// <summary>
		/// Instance entry point that hands off to the static overload with `this`.
		/// </summary>
		public void _invariant () {
			_invariant(this);
		}

		
		/// <summary>
		/// Static form taking Current, so the check can be run for any instance passed in.
		/// </summary>
		public static void _invariant (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)  {
			// The query uses the TypeHandle of the REFERENCE_INTEGER_8 interface type, not of this
			// class. INTEGER_8_REF.uof runs only when is_invariant_checked_for returns false for
			// that handle.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8).TypeHandle) ) {
				INTEGER_8_REF.uof (Current);
			}
		}
		#endregion

		/// <summary>
		/// Leaves item_value at 0 and generic_type at null, the C# defaults, since neither field
		/// has an initializer and the body is empty.
		/// </summary>
		public REFERENCE_INTEGER_8(){}
	}
}
