/*
 * Boxes one unsigned 64-bit value in a sealed reference object, keeps it in item_value, and
 * exposes the numeric, bitwise, conversion, comparison and object operations of the kernel
 * REFERENCE_NATURAL_64 interface. Nearly every public method has no logic of its own. It hands
 * this, as the Current argument, plus its parameters to a static or inherited helper on
 * NATURAL_64_REF, ANY or COMPARABLE, and returns the helper's result. Explicit implementations of
 * ANY, NUMERIC, COMPARABLE and PART_COMPARABLE members forward to public bridge methods with
 * numbered names, which cast the loosely typed argument down and call the strongly typed public
 * method. The .NET overrides Equals, GetHashCode and ToString call back into those interface
 * members, so framework callers reach the same helpers that kernel callers use.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Enums;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.kernel;
	
	[Serializable()]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REFERENCE)]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64))]
	[TORDADOR_NAME_ATTRIBUTE("NATURAL_64")]
	public sealed partial class REFERENCE_NATURAL_64 : IxbeNix.Library.Base.kernel.Impl.NATURAL_64_REF, IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 {
		/// <summary>
		/// The name attribute exposes this field to the runtime as "item", the same name the item()
		/// accessor uses; item() and _set_item touch it directly, while set_item goes through a
		/// helper.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public ulong item_value;
		/// <summary>
		/// Holds the runtime generic type that ____type returns; the parameterless constructor
		/// leaves it null, and MemberwiseClone-based twins share this reference rather than copying
		/// it.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;
		/// <summary>
		/// Like the other members taking a ulong operand, this passes the raw operand and this to
		/// an inherited helper and returns the helper's ulong unchanged.
		/// </summary>
		public ulong bit_or([In()]ulong i) {
			return thl(this, i);
		}
		public ulong bit_xor([In()]ulong i) {
			return thm(this, i);
		}
		/// <summary>
		/// bit_not, bit_shift_left and bit_shift_right go through local compute_ statics that
		/// unwrap a reference result into a plain ulong, whereas bit_shift calls its helper
		/// directly.
		/// </summary>
		public ulong bit_not() {
			return compute_bit_not(this);
		}
		public ulong bit_shift([In()]int n) {
			return NATURAL_64_REF.tfb(this, n);
		}
		public ulong bit_shift_left([In()]int n) {
			return compute_bit_shift_left(this, n);
		}
		public ulong bit_shift_right([In()]int n) {
			return compute_bit_shift_right(this, n);
		}
		/// <summary>
		/// n is passed on as given; no range check on the bit index happens in this wrapper.
		/// </summary>
		public bool bit_test([In()]int n) {
			return NATURAL_64_REF.tfe(this, n);
		}
		public ulong set_bit([In()]bool b, [In()]int n) {
			return NATURAL_64_REF.tff(this, b, n);
		}
		public ulong integer_quotient([In()]ulong other) {
			return thq(this, other);
		}
		/// <summary>
		/// The helper's result is cast through object to the interface type, so an object that does
		/// not implement REFERENCE_NATURAL_64 raises InvalidCastException here instead of yielding
		/// null.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 unapplicable_opposite() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.tfh(this);
		}
		public ulong set_bit_with_mask([In()]bool b, [In()]ulong m) {
			return NATURAL_64_REF.tfi(this, b, m);
		}
		/// <summary>
		/// Returns the stored value without calling any helper; for example, after _set_item(5)
		/// this returns 5.
		/// </summary>
		public ulong item() {
			return item_value;
		}
		/// <summary>
		/// Writes the field directly with no helper or invariant check, unlike set_item below,
		/// which delegates to a NATURAL_64_REF helper.
		/// </summary>
		public void _set_item(ulong value) {
			item_value = value;
		}
		public int sign() {
			return NATURAL_64_REF.tfj(this);
		}
		public char ascii_char() {
			return NATURAL_64_REF.tfk(this);
		}
		public ulong min_value() {
			return NATURAL_64_REF.tfl(this);
		}
		public ulong max_value() {
			return NATURAL_64_REF.tfm(this);
		}
		public void set_item([In()]ulong i) {
			NATURAL_64_REF.tfn(this, i);
		}
		public bool is_valid_character_code() {
			return NATURAL_64_REF.tfo(this);
		}
		public bool is_valid_character_8_code() {
			return NATURAL_64_REF.tfp(this);
		}
		public bool is_valid_character_32_code() {
			return NATURAL_64_REF.tfq(this);
		}
		public double quotient([In()]ulong other) {
			return thr(this, other);
		}
		public ulong integer_remainder([In()]ulong other) {
			return ths(this, other);
		}
		public double power([In()]double other) {
			return compute_power(this, other);
		}
		/// <summary>
		/// v is passed to the helper as given, so a null argument reaches the helper unchanged.
		/// </summary>
		public void make_from_reference([In()]IxbeNix.Library.Base.kernel.NATURAL_64_REF v) {
			NATURAL_64_REF.tfu(this, v);
		}
		public IxbeNix.Library.Base.kernel.NATURAL_64_REF to_reference() {
			return NATURAL_64_REF.tfv(this);
		}
		public bool to_boolean() {
			return NATURAL_64_REF.tfw(this);
		}
		/// <summary>
		/// The as_ family routes through local compute_ statics, while the to_ family below calls
		/// NATURAL_64_REF helpers directly; both pass only this.
		/// </summary>
		public byte as_natural_8() {
			return compute_as_natural_8(this);
		}
		public ushort as_natural_16() {
			return compute_as_natural_16(this);
		}
		public uint as_natural_32() {
			return compute_as_natural_32(this);
		}
		public ulong as_natural_64() {
			return compute_as_natural_64(this);
		}
		public sbyte as_integer_8() {
			return compute_as_integer_8(this);
		}
		public short as_integer_16() {
			return compute_as_integer_16(this);
		}
		public int as_integer_32() {
			return compute_as_integer_32(this);
		}
		public long as_integer_64() {
			return compute_as_integer_64(this);
		}
		public byte to_natural_8() {
			return NATURAL_64_REF.tgf(this);
		}
		public ushort to_natural_16() {
			return NATURAL_64_REF.tgg(this);
		}
		public uint to_natural_32() {
			return NATURAL_64_REF.tgh(this);
		}
		public ulong to_natural_64() {
			return NATURAL_64_REF.tgi(this);
		}
		public sbyte to_integer_8() {
			return NATURAL_64_REF.tgj(this);
		}
		public short to_integer_16() {
			return NATURAL_64_REF.tgk(this);
		}
		public int to_integer_32() {
			return NATURAL_64_REF.tgl(this);
		}
		public long to_integer_64() {
			return NATURAL_64_REF.tgm(this);
		}
		public float to_real_32() {
			return compute_to_real_32(this);
		}
		public double to_real_64() {
			return compute_to_real_64(this);
		}
		public IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string() {
			return NATURAL_64_REF.tgp(this);
		}
		public char to_hex_character() {
			return NATURAL_64_REF.tgq(this);
		}
		public char to_character() {
			return NATURAL_64_REF.tgr(this);
		}
		public char to_character_8() {
			return compute_to_character_8(this);
		}
		public uint to_character_32() {
			return compute_to_character_32(this);
		}
		public ulong bit_and([In()]ulong i) {
			return tig(this, i);
		}
		/// <summary>
		/// one and zero cast the helper's result through object to REFERENCE_NATURAL_64, which lets
		/// the explicit NUMERIC.one and NUMERIC.zero members further down return the same object
		/// typed as NUMERIC.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 one() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.tgv(this);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 zero() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.tgw(this);
		}
		/// <summary>
		/// other is cast through object to the kernel NATURAL_64_REF interface before the helper
		/// call; a null other passes through both casts as null.
		/// </summary>
		public bool divisible([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return NATURAL_64_REF.tgx(this, (IxbeNix.Library.Base.kernel.NATURAL_64_REF)(object)other);
		}
		public bool exponentiable([In()]IxbeNix.Library.Base.kernel.NUMERIC other) {
			return NATURAL_64_REF.tgy(this, other);
		}
		/// <summary>
		/// plus, minus and product take and return raw ulongs, and these wrappers perform no
		/// overflow check of their own.
		/// </summary>
		public ulong plus([In()]ulong other) {
			return tih(this, other);
		}
		public ulong minus([In()]ulong other) {
			return tii(this, other);
		}
		public ulong product([In()]ulong other) {
			return tij(this, other);
		}
		public ulong identity() {
			return compute_identity(this);
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return NATURAL_64_REF.thd(this);
		}
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return ANY.ha(this);
		}
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return ANY.hb(this);
		}
		public bool conforms_to([In()]object other) {
			return ANY.hc(this, other);
		}
		public bool same_type([In()]object other) {
			return ANY.hd(this, other);
		}
		/// <summary>
		/// Typed equality that the explicit ANY.is_equal, Equals and ____is_equal all end up in;
		/// the argument is recast to the kernel NATURAL_64_REF interface for the helper.
		/// </summary>
		public bool is_equal([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return NATURAL_64_REF.the(this, (IxbeNix.Library.Base.kernel.NATURAL_64_REF)(object)other);
		}
		public bool standard_is_equal([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return ANY.hf(this, other);
		}
		public bool equal([In()]object a, [In()]object b) {
			return ANY.hg(this, a, b);
		}
		public bool standard_equal([In()]object a, [In()]object b) {
			return ANY.hh(this, a, b);
		}
		public bool is_deep_equal([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return ANY.hi(this, other);
		}
		public bool deep_equal([In()]object a, [In()]object b) {
			return ANY.hj(this, a, b);
		}
		/// <summary>
		/// twin goes through an ANY helper, whereas standard_twin below copies fields itself with
		/// MemberwiseClone.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.hk(this);
		}
		public void copy([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			ANY.hl(this, other);
		}
		public void standard_copy([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			ANY.hm(this, other);
		}
		public object clone([In()]object other) {
			return ANY.hn(this, other);
		}
		public object standard_clone([In()]object other) {
			return ANY.ho(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy. A twin of an object holding 7 also holds 7, and a
		/// later _set_item on either leaves the other unchanged because the ulong is copied by
		/// value, while generic_type stays shared by reference.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 standard_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)MemberwiseClone();
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 deep_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.hp(this);
		}
		public object deep_clone([In()]object other) {
			return ANY.hq(this, other);
		}
		public void deep_copy([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			ANY.hr(this, other);
		}
		public void internal_correct_mismatch() {
			ANY.hs(this);
		}
		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			return ANY.ht(this);
		}
		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return ANY.hv(this);
		}
		public void print([In()]object o) {
			ANY.hw(this, o);
		}
		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return ANY.hx(this);
		}
		public void default_create() {
			ANY.hy(this);
		}
		public void default_rescue() {
			ANY.hz(this);
		}
		public void do_nothing() {
			ANY.ia(this);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 @default() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.ib(this);
		}
		public System.IntPtr default_pointer() {
			return ANY.ic(this);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 as_attached() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.ie(this);
		}
		/// <summary>
		/// These comparison members cast other through object to COMPARABLE for the helper; is_less
		/// instead takes a raw ulong and calls an inherited helper.
		/// </summary>
		public int three_way_comparison([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return COMPARABLE.bxu(this, (IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 max([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)COMPARABLE.bxv(this, (IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 min([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)COMPARABLE.bxw(this, (IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		/// <summary>
		/// Because is_less takes a ulong rather than an object, its PART_COMPARABLE bridge further
		/// down has to read the number out of its argument instead of passing the object on.
		/// </summary>
		public bool is_less([In()]ulong other) {
			return til(this, other);
		}
		public bool is_less_equal([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return COMPARABLE.bxx(this, (IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		public bool is_greater([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return COMPARABLE.bxy(this, (IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		public bool is_greater_equal([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 other) {
			return COMPARABLE.bxz(this, (IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		public int hash_code() {
			return NATURAL_64_REF.thg(this);
		}
		public bool is_hashable() {
			return NATURAL_64_REF.thh(this);
		}
		/// <summary>
		/// The helper's result is cast through object to the interface and then to NATURAL_64 so
		/// that its db member can be read as a ulong. A result that is not a NATURAL_64 throws
		/// InvalidCastException, and a null result throws NullReferenceException.
		/// </summary>
		public static ulong compute_bit_not([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			ulong result = ((NATURAL_64)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.tfa(Current)).db;
			return result;
		}
		/// <summary>
		/// Unwraps the result the same way as compute_bit_not; n is handed to the helper unchecked.
		/// </summary>
		public static ulong compute_bit_shift_left([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In()]int n) {
			ulong result = ((NATURAL_64)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.tfc(Current, n)).db;
			return result;
		}
		public static ulong compute_bit_shift_right([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In()]int n) {
			ulong result = ((NATURAL_64)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.tfd(Current, n)).db;
			return result;
		}
		/// <summary>
		/// Overrides the base member, so a call made through the base type lands on the typed
		/// unapplicable_opposite above and gets the same object back, retyped as the kernel
		/// NATURAL_64_REF interface.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.NATURAL_64_REF __unapplicable_opposite8590() {
			return (IxbeNix.Library.Base.kernel.NATURAL_64_REF)(object)unapplicable_opposite();
		}
		/// <summary>
		/// Bridges the interface form of quotient, which receives an object, to the public ulong
		/// form by casting other to NATURAL_64 and reading its db member; an argument of another
		/// type throws InvalidCastException.
		/// </summary>
		public double __quotient8591([In()]IxbeNix.Library.Base.kernel.NATURAL_64_REF other) {
			return quotient(((NATURAL_64)(object)other).db);
		}
		/// <summary>
		/// Callers holding this object as the kernel NATURAL_64_REF interface reach quotient only
		/// through this explicit member and the numbered bridge above.
		/// </summary>
		double IxbeNix.Library.Base.kernel.NATURAL_64_REF.quotient(IxbeNix.Library.Base.kernel.NATURAL_64_REF other) {
			return this.__quotient8591(other);
		}
		/// <summary>
		/// compute_power and the compute_ statics after it store the helper's result in a local and
		/// return it with no further conversion.
		/// </summary>
		public static double compute_power([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In()]double other) {
			double result = NATURAL_64_REF.tft(Current, other);
			return result;
		}
		public static byte compute_as_natural_8([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			byte result = NATURAL_64_REF.tfx(Current);
			return result;
		}
		public static ushort compute_as_natural_16([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			ushort result = NATURAL_64_REF.tfy(Current);
			return result;
		}
		public static uint compute_as_natural_32([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			uint result = NATURAL_64_REF.tfz(Current);
			return result;
		}
		public static ulong compute_as_natural_64([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			ulong result = NATURAL_64_REF.tga(Current);
			return result;
		}
		public static sbyte compute_as_integer_8([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			sbyte result = NATURAL_64_REF.tgb(Current);
			return result;
		}
		public static short compute_as_integer_16([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			short result = NATURAL_64_REF.tgc(Current);
			return result;
		}
		public static int compute_as_integer_32([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			int result = NATURAL_64_REF.tgd(Current);
			return result;
		}
		public static long compute_as_integer_64([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			long result = NATURAL_64_REF.tge(Current);
			return result;
		}
		public static float compute_to_real_32([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			float result = NATURAL_64_REF.tgn(Current);
			return result;
		}
		public static double compute_to_real_64([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			double result = NATURAL_64_REF.tgo(Current);
			return result;
		}
		public static char compute_to_character_8([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			char result = NATURAL_64_REF.tgs(Current);
			return result;
		}
		public static uint compute_to_character_32([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			uint result = NATURAL_64_REF.tgt(Current);
			return result;
		}
		/// <summary>
		/// First of several pairs: a public numbered bridge that retypes the result, and an
		/// explicit interface member that only calls the bridge. Typed code can still call the
		/// bridge directly.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC __one8594() {
			return (IxbeNix.Library.Base.kernel.NUMERIC)(object)one();
		}
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() {
			return this.__one8594();
		}
		public IxbeNix.Library.Base.kernel.NUMERIC __zero8595() {
			return (IxbeNix.Library.Base.kernel.NUMERIC)(object)zero();
		}
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() {
			return this.__zero8595();
		}
		/// <summary>
		/// other is cast through object to REFERENCE_NATURAL_64, so a NUMERIC of any other concrete
		/// type throws InvalidCastException before divisible runs; null passes through as null.
		/// </summary>
		public bool __divisible8596([In()]IxbeNix.Library.Base.kernel.NUMERIC other) {
			return divisible((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other) {
			return this.__divisible8596(other);
		}
		/// <summary>
		/// Unwraps the identity helper's result the same way as compute_bit_not.
		/// </summary>
		public static ulong compute_identity([In()]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			ulong result = ((NATURAL_64)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.thc(Current)).db;
			return result;
		}
		/// <summary>
		/// Returns the object from unapplicable_opposite, retyped as NUMERIC; no separate helper is
		/// involved.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC opposite() {
			return (IxbeNix.Library.Base.kernel.NUMERIC)(object)unapplicable_opposite();
		}
		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output() {
			return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(object)@out();
		}
		/// <summary>
		/// Uses a direct cast, not as, so a non-null argument of another type throws
		/// InvalidCastException instead of comparing unequal. Equals below tests the type first, so
		/// it never reaches this method with such an argument.
		/// </summary>
		public bool __is_equal8604([In()]object other) {
			return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)other);
		}
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
			return this.__is_equal8604(other);
		}
		public bool __standard_is_equal8605([In()]object other) {
			return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)other);
		}
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
			return this.__standard_is_equal8605(other);
		}
		public bool __is_deep_equal8606([In()]object other) {
			return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)other);
		}
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
			return this.__is_deep_equal8606(other);
		}
		public object __twin8607() {
			return twin();
		}
		object IxbeNix.Library.Base.kernel.ANY.twin() {
			return this.__twin8607();
		}
		/// <summary>
		/// The copy, standard_copy and deep_copy bridges all use a direct cast, so an argument of
		/// the wrong type throws before the ANY helper is reached.
		/// </summary>
		public void __copy8608([In()]object other) {
			copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)other);
		}
		void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
			this.__copy8608(other);
		}
		public void __standard_copy8609([In()]object other) {
			standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)other);
		}
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
			this.__standard_copy8609(other);
		}
		public object __standard_twin8610() {
			return standard_twin();
		}
		object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
			return this.__standard_twin8610();
		}
		public object __deep_twin8611() {
			return deep_twin();
		}
		object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
			return this.__deep_twin8611();
		}
		public void __deep_copy8612([In()]object other) {
			deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)other);
		}
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
			this.__deep_copy8612(other);
		}
		public object __default8613() {
			return @default();
		}
		object IxbeNix.Library.Base.kernel.ANY.@default() {
			return this.__default8613();
		}
		public object __as_attached8614() {
			return as_attached();
		}
		object IxbeNix.Library.Base.kernel.ANY.as_attached() {
			return this.__as_attached8614();
		}
		/// <summary>
		/// The COMPARABLE bridges cast other through object to REFERENCE_NATURAL_64 and call the
		/// typed public member, which casts it back to COMPARABLE for the helper.
		/// </summary>
		public int __three_way_comparison8615([In()]IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__three_way_comparison8615(other);
		}
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8616([In()]IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)(object)max((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__max8616(other);
		}
		public IxbeNix.Library.Base.kernel.COMPARABLE __min8617([In()]IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)(object)min((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__min8617(other);
		}
		/// <summary>
		/// Unlike the other PART_COMPARABLE bridges, this one casts other to NATURAL_64 and reads
		/// its db member, because is_less takes a ulong. An argument that is not a NATURAL_64
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool __is_less8618([In()]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_less(((NATURAL_64)(object)other).db);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less8618(other);
		}
		public bool __is_less_equal8619([In()]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less_equal8619(other);
		}
		public bool __is_greater8620([In()]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater8620(other);
		}
		public bool __is_greater_equal8621([In()]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)(object)other);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater_equal8621(other);
		}
		/// <summary>
		/// This is a fixed class name reported to the runtime. It matches the TORDADOR_NAME_ATTRIBUTE
		/// on the class.
		/// </summary>
		public string ____class_name() {
			return "NATURAL_64";
		}
		/// <summary>
		/// Returns generic_type exactly as stored, which is null until something assigns it.
		/// </summary>
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}
		/// <summary>
		/// Makes the same shallow copy as standard_twin, returned as object for runtime callers.
		/// </summary>
		public object ____standard_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64)MemberwiseClone();
		}
		/// <summary>
		/// Goes through the explicit ANY.copy member, which casts other to REFERENCE_NATURAL_64 and
		/// calls the ANY copy helper.
		/// </summary>
		public void ____copy(object other) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(other);
		}
		public bool ____is_equal(object other) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
		}
		/// <summary>
		/// Both the as cast and the is test run. For null or any other type, such as a string, the
		/// result is false without calling is_equal. A matching object goes through the explicit
		/// ANY.is_equal path to the NATURAL_64_REF equality helper.
		/// </summary>
		public override bool Equals(object other) {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 typed_other = other as IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64;
			bool result;
			if (other is IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64) {
				result = ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(typed_other);
			}
			else {
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Casts this to the HASHABLE interface and returns its hash_code; item_value is not read
		/// here directly.
		/// </summary>
		public override int GetHashCode() {
			return ((IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
		}
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		/// <summary>
		/// Instance form of check_invariant, passing this as Current.
		/// </summary>
		public void _invariant() {
			check_invariant(this);
		}
		/// <summary>
		/// The class invariant helper runs only when the runtime's is_invariant_checked_for returns
		/// false for this type's handle; when it returns true, nothing is checked here.
		/// </summary>
		public static void check_invariant(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64 Current) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_64).TypeHandle)) {
				NATURAL_64_REF.thi(Current);
			}
		}
		/// <summary>
		/// Leaves item_value at 0 and generic_type at null; no helper runs here, so default_create
		/// is a separate, explicit call.
		/// </summary>
		public REFERENCE_NATURAL_64() {
		}
	}
}
