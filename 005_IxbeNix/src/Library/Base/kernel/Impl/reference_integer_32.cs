/*
 * Holds a single 32-bit integer in the field svy inside a reference object and exposes arithmetic,
 * bit, conversion, comparison and general object operations on it. Nearly every instance method
 * passes this, and any arguments, to a static helper on INTEGER_32_REF, ANY or COMPARABLE, or to
 * an unqualified static helper, and returns that helper's result, casting it where needed. The
 * explicit interface implementations for INTEGER_32_REF, NUMERIC, ANY, COMPARABLE and
 * PART_COMPARABLE take the wider interface-typed argument, narrow it with a cast and call the
 * typed public member through a public double-underscore bridge method. The .NET overrides Equals,
 * GetHashCode and ToString, and the ____-prefixed members, route back into is_equal, hash_code and
 * @out through interface casts, so both object models share one equality, hash and text form.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INTEGER_32")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.expanded_mark)]
	public sealed partial class REFERENCE_INTEGER_32 : IxbeNix.Library.Base.kernel.Impl.INTEGER_32_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 
	{
	
	
	
	/// <summary>
	/// The stored value. item reads it and _set_item writes it directly, and MemberwiseClone copies
	/// it by value, so standard_twin and ____standard_twin give independent copies of the number.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")] public int svy;

	/// <summary>
	/// Handed back unchanged by ____type. MemberwiseClone copies this reference as it stands, so a
	/// twin shares the same object with its source.
	/// </summary>
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE svz;

/// <summary>
/// The character conversions in this group only forward this to INTEGER_32_REF helpers, so any
/// range checks on the value happen inside those helpers.
/// </summary>
public char to_hex_character () {
		return (INTEGER_32_REF.sti (this));
	}


public char to_character () {
		return (INTEGER_32_REF.stj (this));
	}


/// <summary>
/// Result starts at default(char) and is replaced by the helper's value before it is returned, so
/// that default is never seen by the caller; the same pattern repeats in the other Result-based
/// methods.
/// </summary>
public char to_character_8 () {
		char Result = default(char);
		Result = INTEGER_32_REF.stk (this);
		return Result;
	}


public uint to_character_32 () {
		uint Result = default(uint);
		Result = INTEGER_32_REF.stl (this);
		return Result;
	}


/// <summary>
/// bit_and, bit_or, bit_xor, integer_quotient, quotient, integer_remainder, plus, minus and product
/// call unqualified static helpers with this as the first argument, so they take the receiver
/// explicitly rather than through an instance call.
/// </summary>
public int bit_and ([System.Runtime.InteropServices.In] int i) {
		return swc (this, i);
	}


public int bit_or ([System.Runtime.InteropServices.In] int i) {
		return swd (this, i);
	}


public int bit_xor ([System.Runtime.InteropServices.In] int i) {
		return swe (this, i);
	}


/// <summary>
/// The helper's return is cast to INTEGER_32 and one of its fields is read to produce the plain
/// int; the shift methods and identity and opposite follow the same path.
/// </summary>
public int bit_not () {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.stp (this)).cv;
		return Result;
	}


public int integer_quotient ([System.Runtime.InteropServices.In] int other) {
		return swg (this, other);
	}


public int bit_shift_left ([System.Runtime.InteropServices.In] int n) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.sts (this, n)).cv;
		return Result;
	}


public int bit_shift_right ([System.Runtime.InteropServices.In] int n) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.stt (this, n)).cv;
		return Result;
	}


public bool bit_test ([System.Runtime.InteropServices.In] int n) {
		return (INTEGER_32_REF.stu (this, n));
	}


public int set_bit ([System.Runtime.InteropServices.In] bool b, [System.Runtime.InteropServices.In] int n) {
		return (INTEGER_32_REF.stv (this, b, n));
	}


public int set_bit_with_mask ([System.Runtime.InteropServices.In] bool b, [System.Runtime.InteropServices.In] int m) {
		return (INTEGER_32_REF.stw (this, b, m));
	}


/// <summary>
/// The helper's result is cast to the public REFERENCE_INTEGER_32 interface type; if the helper
/// returned another type, the cast would throw InvalidCastException.
/// </summary>
public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 abs_ref () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) INTEGER_32_REF.stx (this);
	}


public int bit_shift ([System.Runtime.InteropServices.In] int n) {
		return INTEGER_32_REF.sty (this, n);
	}


/// <summary>
/// Reads svy with no helper involved, so it always reflects the last write, whether from _set_item,
/// set_item or a copy.
/// </summary>
public int item () {
		return svy;
	}

/// <summary>
/// Overwrites svy directly and skips the INTEGER_32_REF.sud path that set_item takes.
/// </summary>
public void _set_item (int a) {
		svy = a;
	}


public int sign () {
		return (INTEGER_32_REF.stz (this));
	}


public char ascii_char () {
		return (INTEGER_32_REF.sua (this));
	}


public int min_value () {
		return (INTEGER_32_REF.sub (this));
	}


public int max_value () {
		return (INTEGER_32_REF.suc (this));
	}


/// <summary>
/// Unlike _set_item, the new value goes through INTEGER_32_REF.sud, so whatever that helper does on
/// assignment applies here.
/// </summary>
public void set_item ([System.Runtime.InteropServices.In] int i) {
		INTEGER_32_REF.sud (this, i);
	}


public bool is_valid_character_code () {
		return (INTEGER_32_REF.sue (this));
	}


public bool is_valid_character_8_code () {
		return (INTEGER_32_REF.suf (this));
	}


public bool is_valid_character_32_code () {
		return (INTEGER_32_REF.sug (this));
	}


public int abs () {
		return INTEGER_32_REF.suh (this);
	}


/// <summary>
/// Takes an int but returns a double; the INTEGER_32_REF.quotient interface entry at 620 reaches
/// this method after turning its argument into an int.
/// </summary>
public double quotient ([System.Runtime.InteropServices.In] int other) {
		return swj (this, other);
	}


public int integer_remainder ([System.Runtime.InteropServices.In] int other) {
		return swk (this, other);
	}


public double power ([System.Runtime.InteropServices.In] double other) {
		double Result = default(double);
		Result = INTEGER_32_REF.suk (this, other);
		return Result;
	}


public IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval ([System.Runtime.InteropServices.In] int other) {
		return INTEGER_32_REF.sul (this, other);
	}


/// <summary>
/// Receives its source as the INTEGER_32_REF interface and hands both objects to the helper; the
/// reading of the source happens there.
/// </summary>
public void make_from_reference ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.INTEGER_32_REF v) {
		INTEGER_32_REF.sum (this, v);
	}


public IxbeNix.Library.Base.kernel.INTEGER_32_REF to_reference () {
		return (INTEGER_32_REF.sun (this));
	}


public bool to_boolean () {
		return (INTEGER_32_REF.suo (this));
	}


public byte as_natural_8 () {
		byte Result = default(byte);
		Result = INTEGER_32_REF.sup (this);
		return Result;
	}


public ushort as_natural_16 () {
		ushort Result = default(ushort);
		Result = INTEGER_32_REF.suq (this);
		return Result;
	}


public uint as_natural_32 () {
		uint Result = default(uint);
		Result = INTEGER_32_REF.sur (this);
		return Result;
	}


public ulong as_natural_64 () {
		ulong Result = default(ulong);
		Result = INTEGER_32_REF.sus (this);
		return Result;
	}


public sbyte as_integer_8 () {
		sbyte Result = default(sbyte);
		Result = INTEGER_32_REF.sut (this);
		return Result;
	}


public short as_integer_16 () {
		short Result = default(short);
		Result = INTEGER_32_REF.suu (this);
		return Result;
	}


public int as_integer_32 () {
		int Result = default(int);
		Result = INTEGER_32_REF.suv (this);
		return Result;
	}


public long as_integer_64 () {
		long Result = default(long);
		Result = INTEGER_32_REF.suw (this);
		return Result;
	}


public byte to_natural_8 () {
		return (INTEGER_32_REF.sux (this));
	}


public ushort to_natural_16 () {
		return (INTEGER_32_REF.suy (this));
	}


public uint to_natural_32 () {
		return (INTEGER_32_REF.suz (this));
	}


public ulong to_natural_64 () {
		return (INTEGER_32_REF.sva (this));
	}


public sbyte to_integer_8 () {
		return (INTEGER_32_REF.svb (this));
	}


public short to_integer_16 () {
		return (INTEGER_32_REF.svc (this));
	}


public int to_integer () {
		return (INTEGER_32_REF.svd (this));
	}


public int to_integer_32 () {
		return (INTEGER_32_REF.sve (this));
	}


public long to_integer_64 () {
		return (INTEGER_32_REF.svf (this));
	}


public float to_real () {
		float Result = default(float);
		Result = INTEGER_32_REF.svg (this);
		return Result;
	}


public double to_double () {
		double Result = default(double);
		Result = INTEGER_32_REF.svh (this);
		return Result;
	}


public IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string () {
		return (INTEGER_32_REF.svi (this));
	}


/// <summary>
/// one and zero both cast the helper's result to REFERENCE_INTEGER_32; the NUMERIC entries at 709
/// and 720 widen that result again.
/// </summary>
public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 one () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) INTEGER_32_REF.svj (this);
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 zero () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) INTEGER_32_REF.svk (this);
	}


/// <summary>
/// Typed on REFERENCE_INTEGER_32; the NUMERIC entry at 731 narrows its argument to this type before
/// calling here.
/// </summary>
public bool divisible ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (INTEGER_32_REF.svl (this, other));
	}


public bool exponentiable ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.NUMERIC other) {
		return (INTEGER_32_REF.svm (this, other));
	}


public int plus ([System.Runtime.InteropServices.In] int other) {
		return sww (this, other);
	}


public int minus ([System.Runtime.InteropServices.In] int other) {
		return swx (this, other);
	}


public int product ([System.Runtime.InteropServices.In] int other) {
		return swy (this, other);
	}


public int identity () {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.svq (this)).cv;
		return Result;
	}


public int opposite () {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.svr (this)).cv;
		return Result;
	}


/// <summary>
/// Overrides a base member; ToString and debug_output both take their text from here.
/// </summary>
public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
		return (INTEGER_32_REF.svs (this));
	}


public IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
		return (ANY.ha (this));
	}


public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
		return (ANY.hb (this));
	}


public bool conforms_to ([System.Runtime.InteropServices.In] object other) {
		return (ANY.hc (this, other));
	}


public bool same_type ([System.Runtime.InteropServices.In] object other) {
		return (ANY.hd (this, other));
	}


/// <summary>
/// is_equal goes through INTEGER_32_REF.svt, while standard_is_equal below goes through ANY.hf, so
/// the two comparisons take separate paths.
/// </summary>
public bool is_equal ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (INTEGER_32_REF.svt (this, other));
	}


public bool standard_is_equal ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (ANY.hf (this, other));
	}


public bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
		return (ANY.hg (this, a, b));
	}


public bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
		return (ANY.hh (this, a, b));
	}


public bool is_deep_equal ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (ANY.hi (this, other));
	}


public bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
		return (ANY.hj (this, a, b));
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 twin () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (ANY.hk (this));
	}


public void copy ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		ANY.hl (this, other);
	}


public void standard_copy ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		ANY.hm (this, other);
	}


public object clone ([System.Runtime.InteropServices.In] object other) {
		return (ANY.hn (this, other));
	}


public object standard_clone ([System.Runtime.InteropServices.In] object other) {
		return (ANY.ho (this, other));
	}


/// <summary>
/// MemberwiseClone makes a shallow copy: svy is copied by value and svz is shared by reference,
/// with no helper call.
/// </summary>
public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 standard_twin () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (this.MemberwiseClone ());
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 deep_twin () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (ANY.hp (this));
	}


public object deep_clone ([System.Runtime.InteropServices.In] object other) {
		return (ANY.hq (this, other));
	}


public void deep_copy ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		ANY.hr (this, other);
	}


public void internal_correct_mismatch () {
		ANY.hs (this);
	}


public IxbeNix.Library.Base.kernel.STD_FILES io () {
		return (ANY.ht (this));
	}


public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
		return (ANY.hv (this));
	}


public void print ([System.Runtime.InteropServices.In] object o) {
		ANY.hw (this, o);
	}


public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return (ANY.hx (this));
	}


public void default_create () {
		ANY.hy (this);
	}


public void default_rescue () {
		ANY.hz (this);
	}


public void do_nothing () {
		ANY.ia (this);
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 @default () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (ANY.ib (this));
	}


public System.IntPtr default_pointer () {
		return ANY.ic (this);
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 as_attached () {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (ANY.ie (this));
	}


/// <summary>
/// three_way_comparison, max, min, is_less_equal, is_greater and is_greater_equal forward to
/// COMPARABLE helpers with a REFERENCE_INTEGER_32 argument.
/// </summary>
public int three_way_comparison ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (COMPARABLE.bxu (this, other));
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 max ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (COMPARABLE.bxv (this, other));
	}


public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 min ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32) (COMPARABLE.bxw (this, other));
	}


/// <summary>
/// Unlike its neighbours, is_less takes a plain int and uses the unqualified helper sxb; the
/// PART_COMPARABLE entry at 917 extracts that int from its argument before calling here.
/// </summary>
public bool is_less ([System.Runtime.InteropServices.In] int other) {
		return (sxb (this, other));
	}


public bool is_less_equal ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (COMPARABLE.bxx (this, other));
	}


public bool is_greater ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (COMPARABLE.bxy (this, other));
	}


public bool is_greater_equal ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 other) {
		return (COMPARABLE.bxz (this, other));
	}


/// <summary>
/// GetHashCode reaches this method through the HASHABLE cast, so .NET hashing and the library's own
/// hashing both use INTEGER_32_REF.svv.
/// </summary>
public int hash_code () {
		return INTEGER_32_REF.svv (this);
	}


public bool is_hashable () {
		return (INTEGER_32_REF.svw (this));
	}


	
/// <summary>
/// Static forms of the instance methods, taking the receiver as Current: swa matches
/// to_character_8, swb to_character_32, swf bit_not, swh and swi the two shifts, swl power, swm to
/// swt the as_ conversions, swu to_real, swv to_double, swz identity and sxa opposite, each with
/// the same helper call.
/// </summary>
public static char swa ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		char Result = default(char);
		Result = INTEGER_32_REF.stk (Current);
		return Result;
	}


public static uint swb ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		uint Result = default(uint);
		Result = INTEGER_32_REF.stl (Current);
		return Result;
	}


public static int swf ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.stp (Current)).cv;
		return Result;
	}


public static int swh ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current, [System.Runtime.InteropServices.In] int n) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.sts (Current, n)).cv;
		return Result;
	}


public static int swi ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current, [System.Runtime.InteropServices.In] int n) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.stt (Current, n)).cv;
		return Result;
	}


/// <summary>
/// Bridge for the INTEGER_32_REF interface entry below: it calls the typed abs_ref and widens its
/// result to the interface type.
/// </summary>
public IxbeNix.Library.Base.kernel.INTEGER_32_REF __abs_ref8347 ()
	{
		return (IxbeNix.Library.Base.kernel.INTEGER_32_REF)abs_ref();
	}


	/// <summary>
	/// Explicit implementation, reached only through an INTEGER_32_REF-typed reference; it
	/// delegates to the bridge so the typed public abs_ref does the work.
	/// </summary>
	IxbeNix.Library.Base.kernel.INTEGER_32_REF IxbeNix.Library.Base.kernel.INTEGER_32_REF.abs_ref()
	{
		return __abs_ref8347 ();
	}

/// <summary>
/// The interface argument is cast to INTEGER_32 and its field read as an int before quotient runs.
/// An argument of another runtime type makes the cast throw InvalidCastException, and a null
/// argument ends in NullReferenceException.
/// </summary>
public double __quotient8348 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.INTEGER_32_REF other)
	{
		return quotient(((INTEGER_32)other).cv);
	}


	double IxbeNix.Library.Base.kernel.INTEGER_32_REF.quotient(IxbeNix.Library.Base.kernel.INTEGER_32_REF other)
	{
		return __quotient8348 (other);
	}


/// <summary>
/// Same body as power, with the receiver passed in as Current.
/// </summary>
public static double swl ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current, [System.Runtime.InteropServices.In] double other) {
		double Result = default(double);
		Result = INTEGER_32_REF.suk (Current, other);
		return Result;
	}


public static byte swm ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		byte Result = default(byte);
		Result = INTEGER_32_REF.sup (Current);
		return Result;
	}


public static ushort swn ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		ushort Result = default(ushort);
		Result = INTEGER_32_REF.suq (Current);
		return Result;
	}


public static uint swo ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		uint Result = default(uint);
		Result = INTEGER_32_REF.sur (Current);
		return Result;
	}


public static ulong swp ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		ulong Result = default(ulong);
		Result = INTEGER_32_REF.sus (Current);
		return Result;
	}


public static sbyte swq ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		sbyte Result = default(sbyte);
		Result = INTEGER_32_REF.sut (Current);
		return Result;
	}


public static short swr ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		short Result = default(short);
		Result = INTEGER_32_REF.suu (Current);
		return Result;
	}


public static int sws ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		int Result = default(int);
		Result = INTEGER_32_REF.suv (Current);
		return Result;
	}


public static long swt ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		long Result = default(long);
		Result = INTEGER_32_REF.suw (Current);
		return Result;
	}


public static float swu ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		float Result = default(float);
		Result = INTEGER_32_REF.svg (Current);
		return Result;
	}


public static double swv ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		double Result = default(double);
		Result = INTEGER_32_REF.svh (Current);
		return Result;
	}


/// <summary>
/// Widens one's REFERENCE_INTEGER_32 result to NUMERIC for the interface entry below; __zero8351
/// does the same for zero.
/// </summary>
public IxbeNix.Library.Base.kernel.NUMERIC __one8350 ()
	{
		return (IxbeNix.Library.Base.kernel.NUMERIC)one();
	}


	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one()
	{
		return __one8350 ();
	}

public IxbeNix.Library.Base.kernel.NUMERIC __zero8351 ()
	{
		return (IxbeNix.Library.Base.kernel.NUMERIC)zero();
	}


	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero()
	{
		return __zero8351 ();
	}

/// <summary>
/// Narrows a NUMERIC argument to REFERENCE_INTEGER_32. Another NUMERIC type throws
/// InvalidCastException, and null passes through unchanged to divisible.
/// </summary>
public bool __divisible8352 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.NUMERIC other)
	{
		return divisible((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other)
	{
		return __divisible8352 (other);
	}


/// <summary>
/// Same body as identity, with the receiver passed in as Current.
/// </summary>
public static int swz ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.svq (Current)).cv;
		return Result;
	}


public static int sxa ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 Current) {
		int Result = default(int);
		Result = ((INTEGER_32) INTEGER_32_REF.svr (Current)).cv;
		return Result;
	}


public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output ()
	{
		return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)@out();
	}


/// <summary>
/// Casts the object to REFERENCE_INTEGER_32 before is_equal. A different type throws
/// InvalidCastException here, whereas Equals at 980 returns false for it.
/// </summary>
public bool __is_equal8360 ([System.Runtime.InteropServices.In] object other)
	{
		return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	/// <summary>
	/// ANY-typed callers, including ____is_equal and Equals, land here and then pass through the
	/// bridge to the typed is_equal.
	/// </summary>
	bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other)
	{
		return __is_equal8360 (other);
	}

public bool __standard_is_equal8361 ([System.Runtime.InteropServices.In] object other)
	{
		return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other)
	{
		return __standard_is_equal8361 (other);
	}

public bool __is_deep_equal8362 ([System.Runtime.InteropServices.In] object other)
	{
		return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other)
	{
		return __is_deep_equal8362 (other);
	}

public object __twin8363 ()
	{
		return (object)twin();
	}


	object IxbeNix.Library.Base.kernel.ANY.twin()
	{
		return __twin8363 ();
	}

/// <summary>
/// The copy, standard_copy and deep_copy bridges cast the object argument to REFERENCE_INTEGER_32,
/// so a source of another type throws InvalidCastException before any copying starts.
/// </summary>
public void __copy8364 ([System.Runtime.InteropServices.In] object other)
	{
		copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	void IxbeNix.Library.Base.kernel.ANY.copy(object other)
	{
		__copy8364 (other);
	}

public void __standard_copy8365 ([System.Runtime.InteropServices.In] object other)
	{
		standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other)
	{
		__standard_copy8365 (other);
	}

public object __standard_twin8366 ()
	{
		return (object)standard_twin();
	}


	object IxbeNix.Library.Base.kernel.ANY.standard_twin()
	{
		return __standard_twin8366 ();
	}

public object __deep_twin8367 ()
	{
		return (object)deep_twin();
	}


	object IxbeNix.Library.Base.kernel.ANY.deep_twin()
	{
		return __deep_twin8367 ();
	}

public void __deep_copy8368 ([System.Runtime.InteropServices.In] object other)
	{
		deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other)
	{
		__deep_copy8368 (other);
	}

public object __default8369 ()
	{
		return (object)@default();
	}


	object IxbeNix.Library.Base.kernel.ANY.@default()
	{
		return __default8369 ();
	}

public object __as_attached8370 ()
	{
		return (object)as_attached();
	}


	object IxbeNix.Library.Base.kernel.ANY.as_attached()
	{
		return __as_attached8370 ();
	}

/// <summary>
/// The COMPARABLE and PART_COMPARABLE bridges from here on narrow their argument to
/// REFERENCE_INTEGER_32 and then call the typed comparison; max and min widen their result back to
/// COMPARABLE.
/// </summary>
public int __three_way_comparison8371 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other)
	{
		return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other)
	{
		return __three_way_comparison8371 (other);
	}

public IxbeNix.Library.Base.kernel.COMPARABLE __max8372 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other)
	{
		return (IxbeNix.Library.Base.kernel.COMPARABLE)max((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other)
	{
		return __max8372 (other);
	}

public IxbeNix.Library.Base.kernel.COMPARABLE __min8373 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.COMPARABLE other)
	{
		return (IxbeNix.Library.Base.kernel.COMPARABLE)min((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other)
	{
		return __min8373 (other);
	}

/// <summary>
/// Like __quotient8348, this casts the argument to INTEGER_32 and reads its field, because the
/// typed is_less takes an int rather than an object.
/// </summary>
public bool __is_less8374 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return is_less(((INTEGER_32)other).cv);
	}


	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return __is_less8374 (other);
	}

public bool __is_less_equal8375 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return __is_less_equal8375 (other);
	}

public bool __is_greater8376 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return __is_greater8376 (other);
	}

public bool __is_greater_equal8377 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)other);
	}


	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
	{
		return __is_greater_equal8377 (other);
	}

/// <summary>
/// Fixed string that matches the TORDADOR_NAME_ATTRIBUTE on the class, not the C# class name.
/// </summary>
public string ____class_name()
	{
		return "INTEGER_32";
	}

/// <summary>
/// Returns svz exactly as stored.
/// </summary>
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return svz;
	}

/// <summary>
/// Same shallow MemberwiseClone as standard_twin, typed as object for untyped callers.
/// </summary>
public object ____standard_twin()
	{
		return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32)(this.MemberwiseClone());
	}

/// <summary>
/// Goes through the ANY interface so the call takes the explicit entry at 807, then the bridge,
/// then the typed copy and ANY.hl.
/// </summary>
public void ____copy(object a)
	{
		((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}

/// <summary>
/// Routes through the explicit ANY.is_equal at 763, so it ends in INTEGER_32_REF.svt just as
/// is_equal does.
/// </summary>
public bool ____is_equal(object a)
	{
		return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
	}

/// <summary>
/// The is test is false both for null and for any object that is not a REFERENCE_INTEGER_32, so
/// such arguments give false without reaching is_equal; only a matching instance goes through the
/// ANY.is_equal chain to INTEGER_32_REF.svt.
/// </summary>
public override bool Equals(object a)
	{
		REFERENCE_INTEGER_32 Current = this;
		IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 _Temp_Object = a as IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32;
		return a is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 ? ((IxbeNix.Library.Base.kernel.ANY)Current).is_equal(_Temp_Object) : false;
	}

/// <summary>
/// Uses the same hash as hash_code, so two instances that Equals treats as equal get equal .NET
/// hash codes as long as svt and svv agree on equality.
/// </summary>
public override int GetHashCode()
	{
		return ((IxbeNix.Library.Base.kernel.HASHABLE) this).hash_code();
	}

public override string ToString()
	{
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
	}

/// <summary>
/// Entry point for the invariant check; all the work is in the static sxc.
/// </summary>
public void _invariant()
	{
		sxc (this);
	}

/// <summary>
/// The check receives the instance as a so that it can also be called without an instance method
/// call.
/// </summary>
public static void sxc (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32 a) {
		// INTEGER_32_REF.svx runs only when the runtime query for this type's handle returns
		// false; when it returns true, nothing is run.
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_32).TypeHandle)) {
			INTEGER_32_REF.svx (a);
		}
	}


}
}
