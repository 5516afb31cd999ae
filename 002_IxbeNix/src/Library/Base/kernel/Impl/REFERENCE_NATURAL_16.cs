/*
 * Holds one 16-bit unsigned value, item_value, as a heap object that answers the NATURAL_16
 * numeric, comparison, hashing and ANY interfaces. Nearly every public member does no work of its
 * own: it forwards to a static routine on NATURAL_16_REF, ANY or COMPARABLE, or to a static on
 * this class, passing this as the current object. Interface calls with a general argument type
 * land on explicit implementations. Each of those calls a numbered public wrapper that converts
 * the argument and calls the typed member, so both paths reach the same routine. The TAIL region
 * ties Equals, GetHashCode and ToString to is_equal, hash_code and out, and shallow twins copy
 * both fields.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.Impl {
	using _REFERENCE_NATURAL_16 = IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16;
	using _NATURAL_16_REF = IxbeNix.Library.Base.kernel.NATURAL_16_REF;
	using _INTEGER_INTERVAL = IxbeNix.Library.Base.kernel.INTEGER_INTERVAL;
	using _TYPE_REFERENCE = IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE;
	using _READABLE_STRING_GENERAL = IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL;
	using _STD_FILES = IxbeNix.Library.Base.kernel.STD_FILES;
	using _STRING_8 = IxbeNix.Library.Base.kernel.@string.STRING_8;
	using _OPERATING_ENVIRONMENT = IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT;
	using _NUMERIC = IxbeNix.Library.Base.kernel.NUMERIC;
	using _COMPARABLE = IxbeNix.Library.Base.kernel.COMPARABLE;
	using _PART_COMPARABLE = IxbeNix.Library.Base.kernel.PART_COMPARABLE;
	using _HASHABLE = IxbeNix.Library.Base.kernel.HASHABLE;
	using _ANY = IxbeNix.Library.Base.kernel.ANY;
	using _DISPOSABLE = IxbeNix.Library.Base.kernel.DISPOSABLE;
	using _DEBUG_OUTPUT = IxbeNix.Library.Base.kernel.DEBUG_OUTPUT;
	using _MISMATCH_CORRECTOR = IxbeNix.Library.Base.kernel.MISMATCH_CORRECTOR;
	using _STRING_HANDLER = IxbeNix.Library.Base.kernel.STRING_HANDLER;
	[Serializable()]
	[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.TORDADOR_CLASSIC)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(_REFERENCE_NATURAL_16))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("NATURAL_16")]
	public sealed partial class REFERENCE_NATURAL_16 : _NATURAL_16_REF, _REFERENCE_NATURAL_16 {
		/// <summary>
		/// The attribute exposes this field under the Tordador name item, and the item query reads
		/// it.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
		public ushort item_value;
		
		/// <summary>
		/// Holds the RT_GENERIC_TYPE that ____type returns; twins made by MemberwiseClone share
		/// this same object reference rather than getting their own.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		public ushort
		bit_shift([In]int n) {
			// Passes the shift count n through unchanged to uxd; bit_shift_left and
			// bit_shift_right instead go through static implementations on this class.
			return NATURAL_16_REF.uxd(this, n);
		}
		
		public ushort item() {
			// Reads the field directly with no routine call; the cast changes nothing because
			// item_value is already a ushort.
			return (ushort) (item_value);
		}
		
		public void _set_item(ushort a) {
			// Assigns the field directly, so unlike set_item no NATURAL_16_REF routine runs on
			// this path.
			item_value = a;
		}
		
		public int sign() {
			return NATURAL_16_REF.uxe(this);
		}
		
		public char ascii_char() {
			return NATURAL_16_REF.uxf(this);
		}
		
		public ushort min_value() {
			return NATURAL_16_REF.uxg(this);
		}
		
		public ushort max_value() {
			return NATURAL_16_REF.uxh(this);
		}
		
		public void
		set_item([In]ushort i) {
			// The write goes through uxi with this and the new value rather than touching
			// item_value here; _set_item is the direct path.
			NATURAL_16_REF.uxi(this, i);
		}
		
		public bool is_valid_character_code() {
			return NATURAL_16_REF.uxj(this);
		}
		
		public bool is_valid_character_8_code() {
			return NATURAL_16_REF.uxk(this);
		}
		
		public bool is_valid_character_32_code() {
			return NATURAL_16_REF.uxl(this);
		}
		
		public double
		quotient([In]ushort other) {
			// Returns a double, while integer_quotient returns a ushort; both forward to statics
			// of this class, uzv and van.
			return REFERENCE_NATURAL_16.uzv(this, other);
		}
		
		public ushort
		integer_remainder([In]ushort other) {
			return REFERENCE_NATURAL_16.uzw(this, other);
		}
		
		public double
		power([In]double other) {
			// Goes through power_implementation, which in turn calls uxo, rather than calling
			// NATURAL_16_REF directly.
			return REFERENCE_NATURAL_16.power_implementation(this, other);
		}
		
		public _INTEGER_INTERVAL
		interval([In]int other) {
			// Builds the _INTEGER_INTERVAL from this value and the bound other via uxp; the bound
			// is an int, not a ushort.
			return NATURAL_16_REF.uxp(this, other);
		}
		
		public void
		make_from_reference([In]_NATURAL_16_REF v) {
			NATURAL_16_REF.uxq(this, v);
		}
		
		public _NATURAL_16_REF to_reference() {
			return NATURAL_16_REF.uxr(this);
		}
		
		public bool to_boolean() {
			return NATURAL_16_REF.uxs(this);
		}
		
		public byte as_natural_8() {
			// Each as_ conversion goes through a matching static *_implementation on this class,
			// while the to_ conversions below call NATURAL_16_REF directly; both sets end in a
			// NATURAL_16_REF routine.
			return REFERENCE_NATURAL_16.as_natural_8_implementation(this);
		}
		
		public ushort as_natural_16() {
			return REFERENCE_NATURAL_16.as_natural_16_implementation(this);
		}
		
		public uint as_natural_32() {
			return REFERENCE_NATURAL_16.as_natural_32_implementation(this);
		}
		
		public ulong as_natural_64() {
			return REFERENCE_NATURAL_16.as_natural_64_implementation(this);
		}
		
		public sbyte as_integer_8() {
			return REFERENCE_NATURAL_16.as_integer_8_implementation(this);
		}
		
		public short as_integer_16() {
			return REFERENCE_NATURAL_16.as_integer_16_implementation(this);
		}
		
		public int as_integer_32() {
			return REFERENCE_NATURAL_16.as_integer_32_implementation(this);
		}
		
		public long as_integer_64() {
			return REFERENCE_NATURAL_16.as_integer_64_implementation(this);
		}
		
		public byte to_natural_8() {
			// Calls uyb directly; as_natural_8 reaches uxt through as_natural_8_implementation
			// instead, so the two 8-bit conversions run different routines.
			return NATURAL_16_REF.uyb(this);
		}
		
		public ushort to_natural_16() {
			return NATURAL_16_REF.uyc(this);
		}
		
		public uint to_natural_32() {
			return NATURAL_16_REF.uyd(this);
		}
		
		public ulong to_natural_64() {
			return NATURAL_16_REF.uye(this);
		}
		
		public sbyte to_integer_8() {
			return NATURAL_16_REF.uyf(this);
		}
		
		public short to_integer_16() {
			return NATURAL_16_REF.uyg(this);
		}
		
		public int to_integer_32() {
			return NATURAL_16_REF.uyh(this);
		}
		
		public long to_integer_64() {
			return NATURAL_16_REF.uyi(this);
		}
		
		public float to_real_32() {
			// Only the real conversions and the 8- and 32-bit character conversions take the
			// static-implementation path; to_character calls uyr directly.
			return REFERENCE_NATURAL_16.to_real_32_implementation(this);
		}
		
		public double to_real_64() {
			return REFERENCE_NATURAL_16.to_real_64_implementation(this);
		}
		
		public _STRING_8 to_binary_string() {
			return NATURAL_16_REF.uyl(this);
		}
		
		public char to_binary_character() {
			return NATURAL_16_REF.uym(this);
		}
		
		public _STRING_8 to_octal_string() {
			return NATURAL_16_REF.uyn(this);
		}
		
		public char to_octal_character() {
			return NATURAL_16_REF.uyo(this);
		}
		
		public _STRING_8 to_hex_string() {
			return NATURAL_16_REF.uyp(this);
		}
		
		public char to_hex_character() {
			return NATURAL_16_REF.uyq(this);
		}
		
		public char to_character() {
			return NATURAL_16_REF.uyr(this);
		}
		
		public char to_character_8() {
			return REFERENCE_NATURAL_16.to_character_8_implementation(this);
		}
		
		public uint to_character_32() {
			return REFERENCE_NATURAL_16.to_character_32_implementation(this);
		}
		
		public ushort
		bit_and([In]ushort i) {
			// The binary bit operations, plus, minus, product and is_less take a plain ushort and
			// forward to statics of this class rather than to NATURAL_16_REF.
			return REFERENCE_NATURAL_16.vak(this, i);
		}
		
		public ushort
		bit_or([In]ushort i) {
			return REFERENCE_NATURAL_16.vam(this, i);
		}
		
		public ushort
		integer_quotient([In]ushort other) {
			return REFERENCE_NATURAL_16.van(this, other);
		}
		
		public ushort bit_not() {
			// bit_not_implementation receives an object from uyx and reads its dp field, so this
			// returns a plain ushort.
			return REFERENCE_NATURAL_16.bit_not_implementation(this);
		}
		
		public _REFERENCE_NATURAL_16 unapplicable_opposite() {
			// The cast requires uyy to return a _REFERENCE_NATURAL_16; opposite and
			// __unapplicable_opposite8594 both reuse this result under other interface types.
			return (_REFERENCE_NATURAL_16) (NATURAL_16_REF.uyy(this));
		}
		
		public ushort
		bit_shift_left([In]int n) {
			return REFERENCE_NATURAL_16.bit_shift_left_implementation(this, n);
		}
		
		public ushort
		bit_shift_right([In]int n) {
			return REFERENCE_NATURAL_16.bit_shift_right_implementation(this, n);
		}
		
		public bool
		bit_test([In]int n) {
			return NATURAL_16_REF.uzb(this, n);
		}
		
		public ushort
		set_bit([In]bool b, [In]int n) {
			// Takes the bit value b and its position n; set_bit_with_mask takes a ushort mask m in
			// place of a position.
			return NATURAL_16_REF.uzc(this, b, n);
		}
		
		public ushort
		set_bit_with_mask([In]bool b, [In]ushort m) {
			return NATURAL_16_REF.uzd(this, b, m);
		}
		
		public ushort
		bit_xor([In]ushort i) {
			return REFERENCE_NATURAL_16.vas(this, i);
		}
		
		public _REFERENCE_NATURAL_16 one() {
			// one and zero return the routine result as a _REFERENCE_NATURAL_16, and the explicit
			// _NUMERIC versions further down hand the same object back as _NUMERIC.
			return (_REFERENCE_NATURAL_16) (NATURAL_16_REF.uzf(this));
		}
		
		public _REFERENCE_NATURAL_16 zero() {
			return (_REFERENCE_NATURAL_16) (NATURAL_16_REF.uzg(this));
		}
		
		public bool
		divisible([In]_REFERENCE_NATURAL_16 other) {
			// uzh is typed on _NATURAL_16_REF, so other is cast again before the call; on the
			// _NUMERIC.divisible path it has already been cast to _REFERENCE_NATURAL_16.
			return NATURAL_16_REF.uzh(this, (_NATURAL_16_REF) other);
		}
		
		public bool
		exponentiable([In]_NUMERIC other) {
			return NATURAL_16_REF.uzi(this, other);
		}
		
		public ushort
		plus([In]ushort other) {
			// Takes and returns a plain ushort rather than a _REFERENCE_NATURAL_16; minus and
			// product follow the same pattern through vau and vav.
			return REFERENCE_NATURAL_16.vat(this, other);
		}
		
		public ushort
		minus([In]ushort other) {
			return REFERENCE_NATURAL_16.vau(this, other);
		}
		
		public ushort
		product([In]ushort other) {
			return REFERENCE_NATURAL_16.vav(this, other);
		}
		
		public ushort identity() {
			return REFERENCE_NATURAL_16.identity_implementation(this);
		}
		
		public override _STRING_8 @out() {
			// ToString and debug_output both reach this override, so whatever uzn returns is the
			// text all three give.
			return NATURAL_16_REF.uzn(this);
		}
		
		public _STRING_8 generator() {
			// The ANY routines below each receive this as the current object, plus any arguments
			// unchanged.
			return ANY.hl(this);
		}
		
		public _TYPE_REFERENCE generating_type() {
			return ANY.hm(this);
		}
		
		public bool
		conforms_to([In]object other) {
			return ANY.hn(this, other);
		}
		
		public bool
		same_type([In]object other) {
			return ANY.ho(this, other);
		}
		
		public bool
		is_equal([In]_REFERENCE_NATURAL_16 other) {
			// Value equality goes to uzo, while standard_is_equal uses ANY.hq; Equals and the
			// _ANY.is_equal interface path both end here.
			return NATURAL_16_REF.uzo(this, (_NATURAL_16_REF) other);
		}
		
		public bool
		standard_is_equal([In]_REFERENCE_NATURAL_16 other) {
			return ANY.hq(this, other);
		}
		
		public bool
		equal([In]object a, [In]object b) {
			return ANY.hr(this, a, b);
		}
		
		public bool
		standard_equal([In]object a, [In]object b) {
			return ANY.hs(this, a, b);
		}
		
		public bool
		is_deep_equal([In]_REFERENCE_NATURAL_16 other) {
			return ANY.hu(this, other);
		}
		
		public bool
		deep_equal([In]object a, [In]object b) {
			return ANY.hv(this, a, b);
		}
		
		public _REFERENCE_NATURAL_16 twin() {
			// Three twin forms exist: twin goes to ANY.hw, deep_twin to ANY.ib, and standard_twin
			// copies the fields itself with MemberwiseClone.
			return (_REFERENCE_NATURAL_16)(ANY.hw(this));
		}
		
		public void
		copy([In]_REFERENCE_NATURAL_16 other) {
			ANY.hx(this, other);
		}
		
		public void
		standard_copy([In]_REFERENCE_NATURAL_16 other) {
			ANY.hy(this, other);
		}
		
		public object
		clone([In]object other) {
			return ANY.hz(this, other);
		}
		
		public object
		standard_clone([In]object other) {
			return ANY.ia(this, other);
		}
		
		public _REFERENCE_NATURAL_16 standard_twin() {
			// MemberwiseClone makes a shallow copy: with item_value 7 the twin also holds 7, and a
			// later _set_item(9) on the twin leaves the original at 7, but both keep one shared
			// generic_type object.
			return ((_REFERENCE_NATURAL_16) (this.MemberwiseClone()));
		}
		
		public _REFERENCE_NATURAL_16 deep_twin() {
			return (_REFERENCE_NATURAL_16) (ANY.ib(this));
		}
		
		public object
		deep_clone([In]object other) {
			return ANY.ic(this, other);
		}
		
		public void
		deep_copy([In]_REFERENCE_NATURAL_16 other) {
			ANY.ie(this, other);
		}
		
		public void internal_correct_mismatch() {
			ANY.ig(this);
		}
		
		public _STD_FILES io() {
			return ANY.ih(this);
		}
		
		public _STRING_8 tagged_out() {
			return ANY.ij(this);
		}
		
		public void
		print([In]object o) {
			ANY.ik(this, o);
		}
		
		public _OPERATING_ENVIRONMENT operating_environment() {
			return ANY.il(this);
		}
		
		public void default_create() {
			ANY.im(this);
		}
		
		public void default_rescue() {
			ANY.ip(this);
		}
		
		public void do_nothing() {
			ANY.iq(this);
		}
		
		public _REFERENCE_NATURAL_16 @default() {
			// The result of ANY.ir is cast back to _REFERENCE_NATURAL_16 here, and __default8617
			// widens it to object for the _ANY interface.
			return (_REFERENCE_NATURAL_16) (ANY.ir(this));
		}
		
		public IntPtr default_pointer() {
			return ANY.it(this);
		}
		
		public _REFERENCE_NATURAL_16 as_attached() {
			return (_REFERENCE_NATURAL_16)(ANY.iu(this));
		}
		
		public int
		three_way_comparison([In]_REFERENCE_NATURAL_16 other) {
			// The COMPARABLE routines take _COMPARABLE, so other is cast up before each call; the
			// _COMPARABLE interface paths have first cast it down to _REFERENCE_NATURAL_16.
			return COMPARABLE.cye(this, (_COMPARABLE) other);
		}
		
		public _REFERENCE_NATURAL_16
		max([In]_REFERENCE_NATURAL_16 other) {
			return (_REFERENCE_NATURAL_16) (COMPARABLE.cyf(this, (_COMPARABLE) other));
		}
		
		public _REFERENCE_NATURAL_16
		min([In]_REFERENCE_NATURAL_16 other) {
			return ((_REFERENCE_NATURAL_16) (COMPARABLE.cyg(this, (_COMPARABLE) other)));
		}
		
		public bool
		is_less([In]ushort other) {
			// is_less is the only comparison that takes a ushort, and the only one that forwards
			// to a static of this class (vax); the other three go through COMPARABLE.
			return REFERENCE_NATURAL_16.vax(this, other);
		}
		
		public bool
		is_less_equal([In]_REFERENCE_NATURAL_16 other) {
			return COMPARABLE.cyh(this, (_COMPARABLE) other);
		}
		
		public bool
		is_greater([In]_REFERENCE_NATURAL_16 other) {
			return COMPARABLE.cyi(this, (_COMPARABLE) other);
		}
		
		public bool
		is_greater_equal([In]_REFERENCE_NATURAL_16 other) {
			return COMPARABLE.cyj(this, (_COMPARABLE) other);
		}
		
		public int hash_code() {
			// GetHashCode reaches this through the _HASHABLE interface, so uzq gives the hash for
			// both Tordador and .NET callers.
			return NATURAL_16_REF.uzq(this);
		}
		
		public bool is_hashable() {
			return NATURAL_16_REF.uzr(this);
		}
		
		
		public double
		__quotient8588([In]_NATURAL_16_REF other) {
			// The _NATURAL_16_REF argument is converted to NATURAL_16 and its dp field read, so
			// the typed quotient receives a ushort.
			return quotient(((NATURAL_16) (other)).dp);
		}
		
		double _NATURAL_16_REF.quotient(_NATURAL_16_REF other) {
			// Interface callers holding a _NATURAL_16_REF arrive here and are routed through
			// __quotient8588 to the same quotient that direct callers use.
			return this.__quotient8588(other);
		}
		
		public static double
		power_implementation([In]_REFERENCE_NATURAL_16 Current, [In]double other) {
			// Result starts at default and is overwritten at once; the same pattern repeats in
			// each static implementation below.
			double Result = default(double);
			Result = NATURAL_16_REF.uxo(Current, other);
			return Result;
		}
		
		
		/// <summary>
		/// Each static takes the current object as a _REFERENCE_NATURAL_16 parameter, so it works
		/// on any object of that type, not only on this class.
		/// </summary>
		public static byte as_natural_8_implementation([In]_REFERENCE_NATURAL_16 Current) {
			byte Result = default(byte);
			Result = NATURAL_16_REF.uxt(Current);
			return Result;
		}
		
		public static ushort as_natural_16_implementation([In]_REFERENCE_NATURAL_16 Current) {
			ushort Result = default(ushort);
			Result = NATURAL_16_REF.uxu(Current);
			return Result;
		}
		
		public static uint as_natural_32_implementation([In]_REFERENCE_NATURAL_16 Current) {
			uint Result = default(uint);
			Result = NATURAL_16_REF.uxv(Current);
			return Result;
		}
		
		public static ulong as_natural_64_implementation([In]_REFERENCE_NATURAL_16 Current) {
			ulong Result = default(ulong);
			Result = NATURAL_16_REF.uxw(Current);
			return Result;
		}
		
		public static sbyte as_integer_8_implementation([In]_REFERENCE_NATURAL_16 Current) {
			sbyte Result = default(sbyte);
			Result = NATURAL_16_REF.uxx(Current);
			return Result;
		}
		
		public static short as_integer_16_implementation([In]_REFERENCE_NATURAL_16 Current) {
			short Result = default(short);
			Result = NATURAL_16_REF.uxy(Current);
			return Result;
		}
		
		public static int as_integer_32_implementation([In]_REFERENCE_NATURAL_16 Current) {
			int Result = default(int);
			Result = NATURAL_16_REF.uxz(Current);
			return Result;
		}
		
		public static long as_integer_64_implementation([In]_REFERENCE_NATURAL_16 Current) {
			long Result = default(long);
			Result = NATURAL_16_REF.uya(Current);
			return Result;
		}
		
		public static float to_real_32_implementation([In]_REFERENCE_NATURAL_16 Current) {
			float Result = default(float);
			Result = NATURAL_16_REF.uyj(Current);
			return Result;
		}
		
		public static double to_real_64_implementation([In]_REFERENCE_NATURAL_16 Current) {
			double Result = default(double);
			Result = NATURAL_16_REF.uyk(Current);
			return Result;
		}
		
		public static char to_character_8_implementation([In]_REFERENCE_NATURAL_16 Current) {
			char Result = default(char);
			Result = NATURAL_16_REF.uys(Current);
			return Result;
		}
		
		public static uint to_character_32_implementation([In]_REFERENCE_NATURAL_16 Current) {
			uint Result = default(uint);
			Result = NATURAL_16_REF.uyt(Current);
			return Result;
		}
		
		public static ushort bit_not_implementation([In]_REFERENCE_NATURAL_16 Current) {
			ushort Result = default(ushort);
			// uyx hands back an object, which is cast to _REFERENCE_NATURAL_16 and then to
			// NATURAL_16 so that its dp field gives the ushort result; the shift and identity
			// implementations below unwrap their results the same way.
			Result = ((NATURAL_16) ((_REFERENCE_NATURAL_16) (NATURAL_16_REF.uyx(Current)))).dp;
			return Result;
		}
		
		public override _NATURAL_16_REF __unapplicable_opposite8594() {
			// Returns the same object as unapplicable_opposite, typed as _NATURAL_16_REF for
			// callers of the overridden member.
			return (_NATURAL_16_REF) unapplicable_opposite();
		}
		
		public static ushort
		bit_shift_left_implementation([In]_REFERENCE_NATURAL_16 Current, [In]int n) {
			ushort Result = default(ushort);
			// The shift count n is passed to uyz unchanged, and the result is unwrapped through
			// NATURAL_16 and dp as in bit_not_implementation.
			Result = ((NATURAL_16) ((_REFERENCE_NATURAL_16) (NATURAL_16_REF.uyz(Current, n)))).dp;
			return Result;
		}
		
		public static ushort
		bit_shift_right_implementation([In]_REFERENCE_NATURAL_16 Current, [In]int n) {
			ushort Result = default(ushort);
			Result = ((NATURAL_16) ((_REFERENCE_NATURAL_16) (NATURAL_16_REF.uza(Current, n)))).dp;
			return Result;
		}
		
		/// <summary>
		/// Each numbered wrapper here converts types and calls the typed member, and the explicit
		/// interface member beside it calls the wrapper, so _NUMERIC callers and direct callers
		/// reach the same routine.
		/// </summary>
		public _NUMERIC __one8598() {
			return (_NUMERIC) one();
		}
		
		_NUMERIC _NUMERIC.one() {
			return this.__one8598();
		}
		
		public _NUMERIC __zero8599() {
			return (_NUMERIC) zero();
		}
		
		_NUMERIC _NUMERIC.zero() {
			return this.__zero8599();
		}
		
		public bool
		__divisible8600([In]_NUMERIC other) {
			// This is a reference cast: a null argument passes through, and a _NUMERIC of another
			// kind throws InvalidCastException before uzh runs.
			return divisible((_REFERENCE_NATURAL_16) other);
		}
		
		bool _NUMERIC.divisible(_NUMERIC other) {
			return this.__divisible8600(other);
		}
		
		public static ushort identity_implementation([In]_REFERENCE_NATURAL_16 Current) {
			ushort Result = default(ushort);
			// uzm's result is unwrapped through NATURAL_16 and dp like the bit operations, so
			// identity returns a plain ushort.
			Result = ((NATURAL_16) ((_REFERENCE_NATURAL_16) (NATURAL_16_REF.uzm(Current)))).dp;
			return Result;
		}
		
		public _NUMERIC opposite() {
			// The _NUMERIC result is the object from unapplicable_opposite, so opposite and
			// unapplicable_opposite always agree.
			return (_NUMERIC) unapplicable_opposite();
		}
		
		public _READABLE_STRING_GENERAL debug_output() {
			// Calls out through the _ANY interface rather than directly, then casts the _STRING_8
			// result to _READABLE_STRING_GENERAL.
			return ((_READABLE_STRING_GENERAL) (((_ANY) (this)).@out()));
		}
		
		public bool
		__is_equal8608([In]object other) {
			// Same reference-cast rule: null passes on to is_equal, and an object of another type
			// throws InvalidCastException here, whereas Equals screens both out and returns false
			// first.
			return is_equal((_REFERENCE_NATURAL_16) (other));
		}
		
		bool _ANY.is_equal(object other) {
			return this.__is_equal8608(other);
		}
		
		public bool
		__standard_is_equal8609([In]object other) {
			return standard_is_equal((_REFERENCE_NATURAL_16) (other));
		}
		
		bool _ANY.standard_is_equal(object other) {
			return this.__standard_is_equal8609(other);
		}
		
		public bool
		__is_deep_equal8610([In]object other) {
			return is_deep_equal((_REFERENCE_NATURAL_16) (other));
		}
		
		bool _ANY.is_deep_equal(object other) {
			return this.__is_deep_equal8610(other);
		}
		
		public object __twin8611() {
			return (object) (twin());
		}
		
		object _ANY.twin() {
			return this.__twin8611();
		}
		
		public void __copy8612([In]object other) {
			// copy, standard_copy and deep_copy each cast the object to _REFERENCE_NATURAL_16
			// before handing it to ANY, so a source of another type throws here.
			copy((_REFERENCE_NATURAL_16) (other));
		}
		
		void _ANY.copy(object other) {
			this.__copy8612(other);
		}
		
		public void
		__standard_copy8613([In]object other) {
			standard_copy((_REFERENCE_NATURAL_16) (other));
		}
		
		void _ANY.standard_copy(object other) {
			this.__standard_copy8613(other);
		}
		
		public object __standard_twin8614() {
			// Widens the MemberwiseClone result of standard_twin to object for the _ANY interface.
			return (object) (standard_twin());
		}
		
		object _ANY.standard_twin() {
			return this.__standard_twin8614();
		}
		
		public object __deep_twin8615() {
			return (object) (deep_twin());
		}
		
		object _ANY.deep_twin() {
			return this.__deep_twin8615();
		}
		
		public void
		__deep_copy8616([In]object other) {
			deep_copy((_REFERENCE_NATURAL_16) (other));
		}
		
		void _ANY.deep_copy(object other) {
			this.__deep_copy8616(other);
		}
		
		public object __default8617() {
			return (object) ((this).@default());
		}
		
		object _ANY.@default() {
			return this.__default8617();
		}
		
		public object __as_attached8618() {
			return (object) (as_attached());
		}
		
		object _ANY.as_attached() {
			return this.__as_attached8618();
		}
		
		public int
		__three_way_comparison8619([In]_COMPARABLE other) {
			// Narrows the _COMPARABLE argument to _REFERENCE_NATURAL_16; three_way_comparison then
			// widens it again for COMPARABLE.cye.
			return three_way_comparison((_REFERENCE_NATURAL_16) (other));
		}
		
		int _COMPARABLE.three_way_comparison(_COMPARABLE other) {
			return this.__three_way_comparison8619(other);
		}
		
		public _COMPARABLE
		__max8620([In]_COMPARABLE other) {
			// max returns a _REFERENCE_NATURAL_16, which is widened back to _COMPARABLE; the min
			// wrapper below does the same.
			return (_COMPARABLE) ((max((_REFERENCE_NATURAL_16) (other))));
		}
		
		_COMPARABLE _COMPARABLE.max(_COMPARABLE other) {
			return this.__max8620(other);
		}
		
		public _COMPARABLE
		__min8621([In]_COMPARABLE other) {
			return (_COMPARABLE) ((min((_REFERENCE_NATURAL_16) (other))));
		}
		
		_COMPARABLE _COMPARABLE.min(_COMPARABLE other) {
			return this.__min8621(other);
		}
		
		public bool
		__is_less8622([In]_PART_COMPARABLE other) {
			// Unlike the other _PART_COMPARABLE wrappers, this converts other to NATURAL_16 and
			// reads dp, because is_less takes a ushort.
			return is_less(((NATURAL_16) (other)).dp);
		}
		
		bool _PART_COMPARABLE.is_less(_PART_COMPARABLE other) {
			return this.__is_less8622(other);
		}
		
		public bool
		__is_less_equal8623([In]_PART_COMPARABLE other) {
			// is_less_equal, is_greater and is_greater_equal take the object itself, so their
			// wrappers need only a plain reference cast.
			return is_less_equal((_REFERENCE_NATURAL_16) other);
		}
		
		bool _PART_COMPARABLE.is_less_equal(_PART_COMPARABLE other) {
			return this.__is_less_equal8623(other);
		}
		
		public bool
		__is_greater8624([In]_PART_COMPARABLE other) {
			return is_greater((_REFERENCE_NATURAL_16) other);
		}
		
		bool _PART_COMPARABLE.is_greater(_PART_COMPARABLE other) {
			return this.__is_greater8624(other);
		}
		
		public bool
		__is_greater_equal8625([In]_PART_COMPARABLE other) {
			return is_greater_equal((_REFERENCE_NATURAL_16) (other));
		}
		
		bool _PART_COMPARABLE.is_greater_equal(_PART_COMPARABLE other) {
			return this.__is_greater_equal8625(other);
		}
		#region TAIL
		/// <summary>
		/// Returns the same Tordador class name that TORDADOR_NAME_ATTRIBUTE gives on the class.
		/// </summary>
		public string ____class_name() {
			return "NATURAL_16" ;
		}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns the stored field with no lookup; twins made by either standard twin method
			// return the same object.
			return generic_type;
		}
		
		public object ____standard_twin() {
			// Makes the same shallow copy as standard_twin, returned as object.
			return ((_REFERENCE_NATURAL_16) (this.MemberwiseClone()));
		}
		
		/// <summary>
		/// Routes through the explicit _ANY.copy implementation, so the argument is cast to
		/// _REFERENCE_NATURAL_16 and the copy ends in ANY.hx.
		/// </summary>
		public void ____copy(object a) {
			((_ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			// Goes through _ANY.is_equal, __is_equal8608 and is_equal to uzo, so Equals shares one
			// equality routine with the Tordador side.
			return ((_ANY) this).is_equal(a);
		}
		
		public override bool Equals(object a) {
			// For null, or for an object that is not a _REFERENCE_NATURAL_16, the is test fails
			// and false is returned without calling ____is_equal; a boxed ushort 5 never equals an
			// instance holding 5, while any other _REFERENCE_NATURAL_16 goes on to uzo.
			REFERENCE_NATURAL_16 Curr = this;
			_REFERENCE_NATURAL_16 _a = a as _REFERENCE_NATURAL_16;
			return (a is _REFERENCE_NATURAL_16) && Curr.____is_equal(_a);
		}
		
		/// <summary>
		/// The hash comes from hash_code, the same path that the Tordador equality above is paired
		/// with. This keeps .NET dictionaries consistent with Equals; change both together or
		/// neither.
		/// </summary>
		public override int GetHashCode() {
			return ((_HASHABLE) this).hash_code();
		}
		
		/// <summary>
		/// out yields an Tordador string, and to_cil turns it into a System.String. ToString
		/// therefore shows the same text as out and debug_output.
		/// </summary>
		public override string ToString() {
			return ((_READABLE_STRING_GENERAL) (((_ANY) this).@out())).to_cil();
		}
		
		/// <summary>
		/// Hands this to invariant_implementation, which decides whether uzs runs.
		/// </summary>
		public void _invariant() {
		REFERENCE_NATURAL_16.invariant_implementation(this);
		}
		#endregion
		
		public static void invariant_implementation(_REFERENCE_NATURAL_16 a) {
			// uzs runs only when is_invariant_checked_for reports false for the
			// _REFERENCE_NATURAL_16 type handle; when it reports true, nothing happens here.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(_REFERENCE_NATURAL_16).TypeHandle)) {
 				NATURAL_16_REF.uzs(a);
			}
		}
	}
}
