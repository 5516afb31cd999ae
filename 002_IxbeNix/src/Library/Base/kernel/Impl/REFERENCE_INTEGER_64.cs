/*
 * Wraps one 64-bit signed integer in a sealed reference object that implements INTEGER_64_REF and
 * REFERENCE_INTEGER_64, and through them NUMERIC, COMPARABLE, PART_COMPARABLE and ANY. Almost
 * every public method has no logic of its own: it passes the instance as Current to a static
 * helper on INTEGER_64_REF, ANY or COMPARABLE, or to a static wrapper in this class that forwards
 * to INTEGER_64_REF. The value sits in ucg; item and _set_item read and write it directly, while
 * set_item goes through a helper. Each explicit interface member casts its base-typed argument
 * through a public __name#### bridge and calls the typed method, so an argument of the wrong type
 * raises InvalidCastException. Equals, GetHashCode and ToString map .NET object behaviour onto
 * is_equal, hash_code and @out.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
	[System.SerializableAttribute()]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INTEGER_64")]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64))]
	[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.REFERENCE_ONLY)]
	public sealed partial class REFERENCE_INTEGER_64 : IxbeNix.Library.Base.kernel.INTEGER_64_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 {
		/// <summary>
		/// Stored value of the wrapper. The attribute tags it with the name item, matching the
		/// item() accessor, and item/_set_item touch it without any helper in between.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
		public long ucg;
		
		/// <summary>
		/// Runtime type descriptor that ____type returns unchanged. The MemberwiseClone calls in
		/// standard_twin and ____standard_twin copy it into each clone together with ucg.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE uch;
		
		/// <summary>
		/// The character-code checks and abs pass the whole instance to INTEGER_64_REF helpers, not
		/// the raw long, so those helpers read the value from this object.
		/// </summary>
		public bool is_valid_character_8_code() {
			return INTEGER_64_REF.tzo(this);
		}
		
		public bool is_valid_character_32_code() {
			return INTEGER_64_REF.tzp(this);
		}
		
		public long abs() {
			return INTEGER_64_REF.tzq(this);
		}
		
		/// <summary>
		/// quotient returns double, while integer_quotient further down returns long. The
		/// INTEGER_64_REF.quotient overload near the end unwraps its argument to a long and lands
		/// here.
		/// </summary>
		public double quotient([System.Runtime.InteropServices.In()] long other) {
			return uci(this, other);
		}
		
		public long integer_remainder([System.Runtime.InteropServices.In()] long other) {
			return ucj(this, other);
		}
		
		public double power([System.Runtime.InteropServices.In()] double other) {
			return uck(this, other);
		}
		
		/// <summary>
		/// Takes the INTEGER_64_REF interface, so the source may be any implementation of it, not
		/// just this class. to_reference goes the other way through tzv.
		/// </summary>
		public void make_from_reference([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.INTEGER_64_REF v) {
			INTEGER_64_REF.tzu(this, v);
		}
		
		public IxbeNix.Library.Base.kernel.INTEGER_64_REF to_reference() {
			return INTEGER_64_REF.tzv(this);
		}
		
		public bool to_boolean() {
			return INTEGER_64_REF.tzw(this);
		}
		
		/// <summary>
		/// The as_* conversions go through this class's static wrappers ucl..ucs, each forwarding
		/// to its own INTEGER_64_REF helper (tzx..uae). The to_* conversions below call a different
		/// set of helpers (uaf..uan) directly, so the two families can be changed independently.
		/// </summary>
		public byte as_natural_8() {
			return ucl(this);
		}
		
		public ushort as_natural_16() {
			return ucm(this);
		}
		
		public uint as_natural_32() {
			return ucn(this);
		}
		
		public ulong as_natural_64() {
			return uco(this);
		}
		
		public sbyte as_integer_8() {
			return ucp(this);
		}
		
		public short as_integer_16() {
			return ucq(this);
		}
		
		public int as_integer_32() {
			return ucr(this);
		}
		
		public long as_integer_64() {
			return ucs(this);
		}
		
		public byte to_natural_8() {
			return INTEGER_64_REF.uaf(this);
		}
		
		public ushort to_natural_16() {
			return INTEGER_64_REF.uag(this);
		}
		
		public uint to_natural_32() {
			return INTEGER_64_REF.uah(this);
		}
		
		public ulong to_natural_64() {
			return INTEGER_64_REF.uai(this);
		}
		
		public sbyte to_integer_8() {
			return INTEGER_64_REF.uaj(this);
		}
		
		public short to_integer_16() {
			return INTEGER_64_REF.uak(this);
		}
		
		/// <summary>
		/// to_integer and to_integer_32 both return int but call different helpers, ual and uam, so
		/// a change made to one does not carry over to the other.
		/// </summary>
		public int to_integer() {
			return INTEGER_64_REF.ual(this);
		}
		
		public int to_integer_32() {
			return INTEGER_64_REF.uam(this);
		}
		
		public long to_integer_64() {
			return INTEGER_64_REF.uan(this);
		}
		
		public float to_real() {
			return uct(this);
		}
		
		public double to_double() {
			return ucu(this);
		}
		
		/// <summary>
		/// The binary, octal and hex string/character pairs each use a separate helper (uaq..uav).
		/// None of them passes through a static wrapper in this class.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 to_binary_string() {
			return INTEGER_64_REF.uaq(this);
		}
		
		public char to_binary_character() {
			return INTEGER_64_REF.uar(this);
		}
		
		public IxbeNix.Library.Base.kernel.@string.STRING_8 to_octal_string() {
			return INTEGER_64_REF.uas(this);
		}
		
		public char to_octal_character() {
			return INTEGER_64_REF.uat(this);
		}
		
		public IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string() {
			return INTEGER_64_REF.uau(this);
		}
		
		public char to_hex_character() {
			return INTEGER_64_REF.uav(this);
		}
		
		public char to_character() {
			return INTEGER_64_REF.uaw(this);
		}
		
		/// <summary>
		/// to_character_8 returns a .NET char and to_character_32 a uint. Both go through the
		/// static wrappers ucv/ucw, unlike to_character, which calls uaw directly.
		/// </summary>
		public char to_character_8() {
			return ucv(this);
		}
		
		public uint to_character_32() {
			return ucw(this);
		}
		
		public long bit_and([System.Runtime.InteropServices.In()] long i) {
			return ucx(this, i);
		}
		
		public long bit_or([System.Runtime.InteropServices.In()] long i) {
			return ucy(this, i);
		}
		
		public long bit_xor([System.Runtime.InteropServices.In()] long i) {
			return ucz(this, i);
		}
		
		/// <summary>
		/// bit_not and the two directional shifts reach their long result through uda, udb and udc,
		/// which unwrap a reference-typed helper result. bit_shift, bit_test and both set_bit forms
		/// call INTEGER_64_REF directly and already get a plain value back.
		/// </summary>
		public long bit_not() {
			return uda(this);
		}
		
		public long bit_shift([System.Runtime.InteropServices.In()] int n) {
			return INTEGER_64_REF.ubd(this, n);
		}
		
		public long bit_shift_left([System.Runtime.InteropServices.In()] int n) {
			return udb(this, n);
		}
		
		public long bit_shift_right([System.Runtime.InteropServices.In()] int n) {
			return udc(this, n);
		}
		
		public bool bit_test([System.Runtime.InteropServices.In()] int n) {
			return INTEGER_64_REF.ubg(this, n);
		}
		
		public long set_bit([System.Runtime.InteropServices.In()] bool b, [System.Runtime.InteropServices.In()] int n) {
			return INTEGER_64_REF.ubh(this, b, n);
		}
		
		/// <summary>
		/// Unlike set_bit, which takes a bit index n, this form takes a long mask m that selects
		/// the bits to set or clear according to b.
		/// </summary>
		public long set_bit_with_mask([System.Runtime.InteropServices.In()] bool b, [System.Runtime.InteropServices.In()] long m) {
			return INTEGER_64_REF.ubi(this, b, m);
		}
		
		/// <summary>
		/// The helper's result is cast to the REFERENCE_INTEGER_64 interface. A result of any other
		/// type would raise InvalidCastException here rather than inside the helper.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 abs_ref() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ubj(this);
		}
		
		public long integer_quotient([System.Runtime.InteropServices.In()] long other) {
			return udd(this, other);
		}
		
		/// <summary>
		/// Direct field read. _set_item below assigns ucg directly with no helper and no invariant
		/// call, whereas set_item delegates to ubp.
		/// </summary>
		public long item() {
			return this.ucg;
		}
		
		public void _set_item(long a) {
			ucg = a;
		}
		
		public int sign() {
			return INTEGER_64_REF.ubl(this);
		}
		
		public char ascii_char() {
			return INTEGER_64_REF.ubm(this);
		}
		
		public long min_value() {
			return INTEGER_64_REF.ubn(this);
		}
		
		public long max_value() {
			return INTEGER_64_REF.ubo(this);
		}
		
		public void set_item([System.Runtime.InteropServices.In()] long i) {
			INTEGER_64_REF.ubp(this, i);
		}
		
		public bool is_valid_character_code() {
			return INTEGER_64_REF.ubq(this);
		}
		
		/// <summary>
		/// one and zero cast the helper result to this interface. The explicit NUMERIC.one/zero
		/// members further down widen it back to NUMERIC.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 one() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ubr(this);
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 zero() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ubs(this);
		}
		
		/// <summary>
		/// other is cast to INTEGER_64_REF before the call. A null other passes through the cast,
		/// so any null handling is up to ubt.
		/// </summary>
		public bool divisible([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return INTEGER_64_REF.ubt(this, (IxbeNix.Library.Base.kernel.INTEGER_64_REF)other);
		}
		
		/// <summary>
		/// Unlike divisible, this accepts any NUMERIC and hands it to ubu without a cast.
		/// </summary>
		public bool exponentiable([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.NUMERIC other) {
			return INTEGER_64_REF.ubu(this, other);
		}
		
		public long plus([System.Runtime.InteropServices.In()] long other) {
			return ude(this, other);
		}
		
		public long minus([System.Runtime.InteropServices.In()] long other) {
			return udf(this, other);
		}
		
		public long product([System.Runtime.InteropServices.In()] long other) {
			return udg(this, other);
		}
		
		/// <summary>
		/// identity and opposite reach a long through udh/udi, which unwrap the reference result of
		/// uby/ubz.
		/// </summary>
		public long identity() {
			return udh(this);
		}
		
		public long opposite() {
			return udi(this);
		}
		
		/// <summary>
		/// Text form of the value. debug_output and ToString both build on it.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return INTEGER_64_REF.uca(this);
		}
		
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return ANY.hl(this);
		}
		
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return ANY.hm(this);
		}
		
		public bool conforms_to([System.Runtime.InteropServices.In()] object other) {
			return ANY.hn(this, other);
		}
		
		public bool same_type([System.Runtime.InteropServices.In()] object other) {
			return ANY.ho(this, other);
		}
		
		/// <summary>
		/// Value comparison through INTEGER_64_REF.ucb, as opposed to standard_is_equal below,
		/// which uses the generic ANY.hq. Equals depends on this method.
		/// </summary>
		public bool is_equal([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return INTEGER_64_REF.ucb(this, (IxbeNix.Library.Base.kernel.INTEGER_64_REF)other);
		}
		
		public bool standard_is_equal([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return ANY.hq(this, other);
		}
		
		public bool equal([System.Runtime.InteropServices.In()] object a, [System.Runtime.InteropServices.In()] object b) {
			return ANY.hr(this, a, b);
		}
		
		public bool standard_equal([System.Runtime.InteropServices.In()] object a, [System.Runtime.InteropServices.In()] object b) {
			return ANY.hs(this, a, b);
		}
		
		public bool is_deep_equal([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return ANY.hu(this, other);
		}
		
		public bool deep_equal([System.Runtime.InteropServices.In()] object a, [System.Runtime.InteropServices.In()] object b) {
			return ANY.hv(this, a, b);
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.hw(this);
		}
		
		public void copy([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			ANY.hx(this, other);
		}
		
		public void standard_copy([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			ANY.hy(this, other);
		}
		
		public object clone([System.Runtime.InteropServices.In()] object other) {
			return ANY.hz(this, other);
		}
		
		public object standard_clone([System.Runtime.InteropServices.In()] object other) {
			return ANY.ia(this, other);
		}
		
		/// <summary>
		/// MemberwiseClone makes a new object field by field, copying ucg and uch, without running
		/// a constructor. twin above goes through ANY.hw instead.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 standard_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)this.MemberwiseClone();
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 deep_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.ib(this);
		}
		
		public object deep_clone([System.Runtime.InteropServices.In()] object other) {
			return ANY.ic(this, other);
		}
		
		public void deep_copy([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			ANY.ie(this, other);
		}
		
		/// <summary>
		/// The remaining ANY-derived members forward this instance unchanged to one ANY helper
		/// each. Those returning this type cast the helper result to the REFERENCE_INTEGER_64
		/// interface.
		/// </summary>
		public void internal_correct_mismatch() {
			ANY.ig(this);
		}
		
		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			return ANY.ih(this);
		}
		
		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return ANY.ij(this);
		}
		
		public void print([System.Runtime.InteropServices.In()] object o) {
			ANY.ik(this, o);
		}
		
		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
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
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 @default() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.ir(this);
		}
		
		public System.IntPtr default_pointer() {
			return ANY.it(this);
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 as_attached() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.iu(this);
		}
		
		/// <summary>
		/// three_way_comparison, max and min cast other to COMPARABLE for the COMPARABLE helpers. A
		/// null other survives that cast.
		/// </summary>
		public int three_way_comparison([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return COMPARABLE.cye(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 max([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)COMPARABLE.cyf(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 min([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)COMPARABLE.cyg(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		/// <summary>
		/// is_less takes a plain long, while is_less_equal, is_greater and is_greater_equal take
		/// REFERENCE_INTEGER_64. The PART_COMPARABLE bridges below unwrap accordingly.
		/// </summary>
		public bool is_less([System.Runtime.InteropServices.In()] long other) {
			return udj(this, other);
		}
		
		public bool is_less_equal([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return COMPARABLE.cyh(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public bool is_greater([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return COMPARABLE.cyi(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public bool is_greater_equal([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return COMPARABLE.cyj(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		/// <summary>
		/// GetHashCode forwards here. Equals uses ucb and hashing uses ucd, so the two helpers must
		/// keep equal values hashing alike.
		/// </summary>
		public int hash_code() {
			return INTEGER_64_REF.ucd(this);
		}
		
		public bool is_hashable() {
			return INTEGER_64_REF.uce(this);
		}
		
		/// <summary>
		/// Casts other to INTEGER_64 and passes its db. Any other INTEGER_64_REF implementation
		/// raises InvalidCastException. A null other raises NullReferenceException, whether at the
		/// cast or at the db access.
		/// </summary>
		public double __quotient8099 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.INTEGER_64_REF other) {
			return this.quotient (((INTEGER_64)other).db);
		}
		
		double IxbeNix.Library.Base.kernel.INTEGER_64_REF.quotient(IxbeNix.Library.Base.kernel.INTEGER_64_REF other) {
			return this.__quotient8099 (other);
		}
		
		/// <summary>
		/// These static wrappers take the instance as an explicit Current parameter and forward it
		/// unchanged to a single INTEGER_64_REF helper each. The instance methods above call them
		/// with this.
		/// </summary>
		public static double uck([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current, [System.Runtime.InteropServices.In()] double other) {
			return INTEGER_64_REF.tzt(Current, other);
		}
		
		public static byte ucl([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.tzx(Current);
		}
		
		public static ushort ucm([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.tzy(Current);
		}
		
		public static uint ucn([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.tzz(Current);
		}
		
		public static ulong uco([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uaa(Current);
		}
		
		public static sbyte ucp([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uab(Current);
		}
		
		public static short ucq([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uac(Current);
		}
		
		public static int ucr([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uad(Current);
		}
		
		public static long ucs([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uae(Current);
		}
		
		public static float uct([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uao(Current);
		}
		
		public static double ucu([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uap(Current);
		}
		
		public static char ucv([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uax(Current);
		}
		
		public static uint ucw([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return INTEGER_64_REF.uay(Current);
		}
		
		/// <summary>
		/// Double cast: the helper result goes first to the REFERENCE_INTEGER_64 interface, then to
		/// INTEGER_64 to reach db. If the result is not both, InvalidCastException is raised.
		/// </summary>
		public static long uda([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return ((INTEGER_64)(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ubc(Current)).db;
		}
		
		public static long udb([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current, [System.Runtime.InteropServices.In()] int n) {
			return ((INTEGER_64)(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ube(Current, n)).db;
		}
		
		public static long udc([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current, [System.Runtime.InteropServices.In()] int n) {
			return ((INTEGER_64)(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ubf(Current, n)).db;
		}
		
		/// <summary>
		/// The bridge widens the typed abs_ref result to INTEGER_64_REF, so the explicit interface
		/// member below can return it.
		/// </summary>
		public IxbeNix.Library.Base.kernel.INTEGER_64_REF __abs_ref8107() {
			return (IxbeNix.Library.Base.kernel.INTEGER_64_REF)this.abs_ref ();
		}
		
		IxbeNix.Library.Base.kernel.INTEGER_64_REF IxbeNix.Library.Base.kernel.INTEGER_64_REF.abs_ref() {
			return this.__abs_ref8107 ();
		}
		
		public IxbeNix.Library.Base.kernel.NUMERIC __one8109 () {
			return (IxbeNix.Library.Base.kernel.NUMERIC)this.one ();
		}
		
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() {
			return this.__one8109 ();
		}
		
		public IxbeNix.Library.Base.kernel.NUMERIC __zero8110 () {
			return (IxbeNix.Library.Base.kernel.NUMERIC)this.zero ();
		}
		
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() {
			return this.__zero8110 ();
		}
		
		/// <summary>
		/// Narrows a NUMERIC argument to this type's interface. Any NUMERIC that is not a
		/// REFERENCE_INTEGER_64 raises InvalidCastException before divisible runs.
		/// </summary>
		public bool __divisible8111 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.NUMERIC other) {
			return this.divisible ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other) {
			return this.__divisible8111 (other);
		}
		
		public static long udh([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return ((INTEGER_64)(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.uby(Current)).db;
		}
		
		public static long udi([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			return ((INTEGER_64)(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.ubz(Current)).db;
		}
		
		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output () {
			return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out ();
		}
		
		/// <summary>
		/// The object argument is cast without a type test, so a foreign type raises
		/// InvalidCastException. Equals tests the type first and so returns false instead.
		/// </summary>
		public bool __is_equal8119 ([System.Runtime.InteropServices.In()] object other) {
			return this.is_equal ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
			return this.__is_equal8119 (other);
		}
		
		public bool __standard_is_equal8120 ([System.Runtime.InteropServices.In()] object other) {
			return this.standard_is_equal ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
			return this.__standard_is_equal8120 (other);
		}
		
		public bool __is_deep_equal8121 ([System.Runtime.InteropServices.In()] object other) {
			return this.is_deep_equal ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
			return this.__is_deep_equal8121 (other);
		}
		
		/// <summary>
		/// The twin bridges return object so the explicit ANY members can satisfy their
		/// object-typed signatures. Each still calls the typed method, which does the work.
		/// </summary>
		public object __twin8122 () {
			return (object)this.twin ();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.twin() {
			return this.__twin8122 ();
		}
		
		public void __copy8123 ([System.Runtime.InteropServices.In()] object other) {
			this.copy ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
			this.__copy8123 (other);
		}
		
		public void __standard_copy8124 ([System.Runtime.InteropServices.In()] object other) {
			this.standard_copy ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
			this.__standard_copy8124 (other);
		}
		
		public object __standard_twin8125 () {
			return (object)this.standard_twin ();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
			return this.__standard_twin8125 ();
		}
		
		public object __deep_twin8126 () {
			return (object)this.deep_twin ();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
			return this.__deep_twin8126 ();
		}
		
		public void __deep_copy8127 ([System.Runtime.InteropServices.In()] object other) {
			this.deep_copy ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
			this.__deep_copy8127 (other);
		}
		
		public object __default8128 () {
			return (object)this.@default ();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.@default() {
			return this.__default8128 ();
		}
		
		public object __as_attached8129 () {
			return (object)this.as_attached ();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.as_attached() {
			return this.__as_attached8129 ();
		}
		
		/// <summary>
		/// COMPARABLE bridges narrow other to REFERENCE_INTEGER_64 and call the typed methods,
		/// which in turn widen it back to COMPARABLE for the helpers.
		/// </summary>
		public int __three_way_comparison8130 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.three_way_comparison ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__three_way_comparison8130 (other);
		}
		
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8131 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)this.max ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__max8131 (other);
		}
		
		public IxbeNix.Library.Base.kernel.COMPARABLE __min8132 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)this.min ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__min8132 (other);
		}
		
		/// <summary>
		/// Unlike the other three PART_COMPARABLE bridges, this one unwraps other to a long through
		/// INTEGER_64 and db. A null other therefore raises NullReferenceException instead of being
		/// passed on.
		/// </summary>
		public bool __is_less8133 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_less (((INTEGER_64)other).db);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less8133 (other);
		}
		
		public bool __is_less_equal8134 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_less_equal ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less_equal8134 (other);
		}
		
		public bool __is_greater8135 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_greater ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater8135 (other);
		}
		
		public bool __is_greater_equal8136 ([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.is_greater_equal ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater_equal8136 (other);
		}
		
		/// <summary>
		/// Must match the name given in the TORDADOR_NAME attribute on the class, since both report
		/// the same type name.
		/// </summary>
		public string ____class_name() {
			return "INTEGER_64";
		}
		
		/// <summary>
		/// Returns uch as is; this method does not build a type descriptor on demand.
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.uch;
		}
		
		/// <summary>
		/// Same shallow field copy as standard_twin, but typed as object.
		/// </summary>
		public object ____standard_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)this.MemberwiseClone();
		}
		
		/// <summary>
		/// Routes through the explicit ANY.copy, which casts a to REFERENCE_INTEGER_64, so a must
		/// be of this type or InvalidCastException follows.
		/// </summary>
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		/// <summary>
		/// Unlike Equals, this does no type test first: a non-matching a raises
		/// InvalidCastException instead of yielding false.
		/// </summary>
		public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		/// <summary>
		/// The is test guards the cast. For example, a null a or a boxed long 5 fails the test and
		/// returns false without calling is_equal. Only a REFERENCE_INTEGER_64 reaches ucb.
		/// </summary>
		public override bool Equals(object a) {
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64 Current = this;
			return a is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 && Current.is_equal ((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64)a);
		}
		
		public override int GetHashCode() {
			return this.hash_code();
		}
		
		public override string ToString() {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
		}
		
		/// <summary>
		/// Routed through the static udk, so the invariant check can also be invoked with any
		/// REFERENCE_INTEGER_64 as argument.
		/// </summary>
		public void _invariant() {
			REFERENCE_INTEGER_64.udk(this);
		}
		
		public static void udk(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 a) {
			// typeof here names the REFERENCE_INTEGER_64 interface, not this Impl class. ucf runs
			// only when is_invariant_checked_for returns false for that interface's handle.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64).TypeHandle)) {
				INTEGER_64_REF.ucf(a);
			}
		}
	}
}
