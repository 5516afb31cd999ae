/*
 * Wraps one float as a reference object that the Tordador runtime treats as class REAL_32, and
 * exposes its arithmetic, comparison, conversion and object features as instance methods. Almost
 * every public method is a one-line forward that passes this instance to a static helper. Numeric
 * features go to the Impl REAL_32_REF base helpers or to this class's own static helpers, which
 * call PELRIVIK_RUNTIME builtins or base helpers and cast the result back. Object features go to
 * ANY, and ordering features go to COMPARABLE. Explicit interface members for ANY, NUMERIC,
 * COMPARABLE and PART_COMPARABLE go through public __name#### bridges, which cast arguments to the
 * concrete interface type before calling the typed public method. Equals, GetHashCode and ToString
 * reuse is_equal, hash_code and out.
 */
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE((IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM)2)]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32))]
[TORDADOR_NAME_ATTRIBUTE("REAL_32")]
public sealed partial class REFERENCE_REAL_32 : IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF, IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 {
		/// <summary>
		/// The Tordador-visible name of this field is "item". item() reads it directly.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
	public float tvi = 0.0f;
		/// <summary>
		/// Runtime generic type descriptor returned by ____type. It starts as null, and no method
		/// in this class assigns it.
		/// </summary>
		protected RT_GENERIC_TYPE tvj = null;
	/// <summary>
	/// The ieee_* comparisons pass the receiver and a plain float to the static helpers tvk through
	/// tvo. Those helpers hand the receiver to the runtime builtin as an object and unbox its bool
	/// result.
	/// </summary>
	public bool ieee_is_equal([In] float other) {
		return REFERENCE_REAL_32.tvk(this, other);
	}

	public bool ieee_is_greater([In] float other) {
		return REFERENCE_REAL_32.tvl(this, other);
	}

	public bool ieee_is_greater_equal([In] float other) {
		return REFERENCE_REAL_32.tvm(this, other);
	}

	public bool ieee_is_less([In] float other) {
		return REFERENCE_REAL_32.tvn(this, other);
	}

	public bool ieee_is_less_equal([In] float other) {
		return REFERENCE_REAL_32.tvo(this, other);
	}

	/// <summary>
	/// Goes through tvp, and ieee_minimum_number goes through tvq. Each unboxes the builtin's
	/// result as a float, so a builtin returning any other type throws InvalidCastException.
	/// </summary>
	public float ieee_maximum_number([In] float other) {
		return REFERENCE_REAL_32.tvp(this, other);
	}

	public float ieee_minimum_number([In] float other) {
		return REFERENCE_REAL_32.tvq(this, other);
	}

	/// <summary>
	/// Here and in the next five methods, the value comes from a base helper given this instance.
	/// Nothing is cached on the instance.
	/// </summary>
	public float negative_infinity() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttr(this);
	}

	public float positive_infinity() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tts(this);
	}

	public float min_value() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttt(this);
	}

	public float max_value() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttu(this);
	}

	public float machine_epsilon() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttv(this);
	}

	public float epsilon() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttw(this);
	}

	/// <summary>
	/// Stores through the base helper ttx. _set_item, further down, writes tvi directly and
	/// bypasses that helper.
	/// </summary>
	public void set_item([In] float r) {
		IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttx(this, r);
	}

	/// <summary>
	/// The three classification tests go through tvr, tvs and tvt. Each casts this to the dotnet
	/// REAL_32_REF interface before calling the base helper tty, ttz or tua.
	/// </summary>
	public bool is_nan() {
		return REFERENCE_REAL_32.tvr(this);
	}

	public bool is_negative_infinity() {
		return REFERENCE_REAL_32.tvs(this);
	}

	public bool is_positive_infinity() {
		return REFERENCE_REAL_32.tvt(this);
	}

	/// <summary>
	/// Conversion to and from the dotnet REAL_32_REF interface is done by the base helpers tub and
	/// tuc. This class adds no logic of its own.
	/// </summary>
	public void make_from_reference([In] IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF v) {
		IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tub(this, v);
	}

	public IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF to_reference() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuc(this);
	}

	/// <summary>
	/// Both truncations go through this class's helpers tvu and tvv, which call tud and tue and
	/// cast to int or long.
	/// </summary>
	public int truncated_to_integer() {
		return REFERENCE_REAL_32.tvu(this);
	}

	public long truncated_to_integer_64() {
		return REFERENCE_REAL_32.tvv(this);
	}

	public double to_double() {
		return REFERENCE_REAL_32.tvw(this);
	}

	/// <summary>
	/// ceiling, floor and rounded return an int straight from the base helpers. The float variants
	/// below end at base helpers too: ceiling_real_32 and floor_real_32 go through the local
	/// helpers tvx and tvy, while rounded_real_32 calls tul directly.
	/// </summary>
	public int ceiling() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tug(this);
	}

	public int floor() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuh(this);
	}

	public int rounded() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tui(this);
	}

	public float ceiling_real_32() {
		return REFERENCE_REAL_32.tvx(this);
	}

	public float floor_real_32() {
		return REFERENCE_REAL_32.tvy(this);
	}

	public float rounded_real_32() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tul(this);
	}

	public float abs() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tum(this);
	}

	/// <summary>
	/// Takes and returns double rather than float. tvz forwards the receiver and exponent to the
	/// base helper tun.
	/// </summary>
	public double power([In] double other) {
		return REFERENCE_REAL_32.tvz(this, other);
	}

	/// <summary>
	/// First link of a three-step chain. tuo's result is cast to the concrete interface here,
	/// __abs_ref8900 casts it back up, and the explicit dotnet REAL_32_REF.abs_ref calls
	/// __abs_ref8900.
	/// </summary>
	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 abs_ref() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuo(this);
	}

	public IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF __abs_ref8900() {
		return (IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)this.abs_ref();
	}

	IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF.abs_ref() {
		return this.__abs_ref8900();
	}

	/// <summary>
	/// Bridges the typed one() to the NUMERIC interface by upcasting. zero() is bridged the same
	/// way through __zero8902.
	/// </summary>
	public IxbeNix.Library.Base.kernel.NUMERIC __one8901() {
		return (IxbeNix.Library.Base.kernel.NUMERIC)this.one();
	}

	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() {
		return this.__one8901();
	}

	public IxbeNix.Library.Base.kernel.NUMERIC __zero8902() {
		return (IxbeNix.Library.Base.kernel.NUMERIC)this.zero();
	}

	IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() {
		return this.__zero8902();
	}

	/// <summary>
	/// Reads the field with no helper involved, unlike every numeric query above.
	/// </summary>
	public float item() {
		return this.tvi;
	}

	public void _set_item(float a) {
		this.tvi = a;
	}

	public int sign() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tup(this);
	}

	public float nan() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuq(this);
	}

	/// <summary>
	/// one and zero cast the base helper result down to the concrete interface. If tur or tus
	/// returns an object that does not implement it, InvalidCastException is thrown.
	/// </summary>
	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 one() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tur(this);
	}

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 zero() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tus(this);
	}

	/// <summary>
	/// Casts other to the dotnet REAL_32_REF interface. A NUMERIC that does not implement it throws
	/// InvalidCastException, and null passes through to tut. exponentiable, below, passes other
	/// uncast.
	/// </summary>
	public bool divisible([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tut(this, (IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)other);
	}

	public bool exponentiable([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuu(this, other);
	}

	/// <summary>
	/// The four arithmetic operations take and return plain floats through the helpers twa to twd.
	/// The receiver is passed as the left operand.
	/// </summary>
	public float plus([In] float other) {
		return REFERENCE_REAL_32.twa(this, other);
	}

	public float minus([In] float other) {
		return REFERENCE_REAL_32.twb(this, other);
	}

	public float product([In] float other) {
		return REFERENCE_REAL_32.twc(this, other);
	}

	public float quotient([In] float other) {
		return REFERENCE_REAL_32.twd(this, other);
	}

	/// <summary>
	/// identity and opposite go through twe and twf. Those helpers convert the base result to
	/// REAL_32 and return its dj field.
	/// </summary>
	public float identity() {
		return REFERENCE_REAL_32.twe(this);
	}

	public float opposite() {
		return REFERENCE_REAL_32.twf(this);
	}

	/// <summary>
	/// The text form comes from twg. debug_output and ToString both build on this method.
	/// </summary>
	public STRING_8 @out() {
		return REFERENCE_REAL_32.twg(this);
	}

	/// <summary>
	/// The general object features from here down to as_attached each pass this to an ANY helper.
	/// Those that return the concrete interface cast the helper's object result.
	/// </summary>
	public STRING_8 generator() {
		return ANY.ha(this);
	}

	public TYPE_REFERENCE generating_type() {
		return ANY.hb(this);
	}

	public bool conforms_to([In] object other) {
		return ANY.hc(this, other);
	}

	public bool same_type([In] object other) {
		return ANY.hd(this, other);
	}

	/// <summary>
	/// is_equal compares through the type-specific base helper tvc. standard_is_equal uses the
	/// general ANY.hf, so the two can disagree.
	/// </summary>
	public bool is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tvc(this, (IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)other);
	}

	public bool standard_is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return ANY.hf(this, (object)other);
	}

	public bool equal([In] object a, [In] object b) {
		return ANY.hg(this, a, b);
	}

	public bool standard_equal([In] object a, [In] object b) {
		return ANY.hh(this, a, b);
	}

	public bool is_deep_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return ANY.hi(this, (object)other);
	}

	public bool deep_equal([In] object a, [In] object b) {
		return ANY.hj(this, a, b);
	}

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 twin() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)ANY.hk(this);
	}

	public void copy([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		ANY.hl(this, (object)other);
	}

	public void standard_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		ANY.hm(this, (object)other);
	}

	public object clone([In] object other) {
		return ANY.hn(this, other);
	}

	public object standard_clone([In] object other) {
		return ANY.ho(this, other);
	}

	/// <summary>
	/// MemberwiseClone makes a shallow copy without running a constructor. The copy gets the same
	/// tvi value and the same tvj reference.
	/// </summary>
	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 standard_twin() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)MemberwiseClone();
	}

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 deep_twin() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)ANY.hp(this);
	}

	public object deep_clone([In] object other) {
		return ANY.hq(this, other);
	}

	public void deep_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		ANY.hr(this, (object)other);
	}

	public void internal_correct_mismatch() {
		ANY.hs(this);
	}

	public IxbeNix.Library.Base.kernel.STD_FILES io() {
		return ANY.ht(this);
	}

	public STRING_8 tagged_out() {
		return ANY.hv(this);
	}

	public void print([In] object o) {
		ANY.hw(this, o);
	}

	public OPERATING_ENVIRONMENT operating_environment() {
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

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 @default() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)ANY.ib(this);
	}

	public IntPtr default_pointer() {
		return ANY.ic(this);
	}

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 as_attached() {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)ANY.ie(this);
	}

	/// <summary>
	/// Ordering starts from tvd. max, min, is_less_equal, is_greater and is_greater_equal go
	/// through COMPARABLE helpers with this and other. is_less instead takes a float and calls twh.
	/// </summary>
	public int three_way_comparison([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tvd(this, (IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)other);
	}

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 max([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)COMPARABLE.bxv(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
	}

	public IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 min([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)COMPARABLE.bxw(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
	}

	public bool is_less([In] float other) {
		return REFERENCE_REAL_32.twh(this, other);
	}

	public bool is_less_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return COMPARABLE.bxx(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
	}

	public bool is_greater([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return COMPARABLE.bxy(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
	}

	public bool is_greater_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 other) {
		return COMPARABLE.bxz(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
	}

	/// <summary>
	/// hash_code is also what GetHashCode returns, so .NET hash containers rely on tvf.
	/// </summary>
	public int hash_code() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tvf(this);
	}

	public bool is_hashable() {
		return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tvg(this);
	}

	/// <summary>
	/// Static helpers take the receiver explicitly as Current. Unboxing the builtin's object result
	/// with (bool) throws InvalidCastException for any other boxed type and NullReferenceException
	/// for null.
	/// </summary>
	public static bool tvk([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		bool htmp1 = (bool)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_is_equal((object)Current, other);
		return htmp1;
	}

	public static bool tvl([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		bool htmp1 = (bool)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_is_greater((object)Current, other);
		return htmp1;
	}

	public static bool tvm([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		bool htmp1 = (bool)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_is_greater_equal((object)Current, other);
		return htmp1;
	}

	public static bool tvn([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		bool htmp1 = (bool)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_is_less((object)Current, other);
		return htmp1;
	}

	public static bool tvo([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		bool htmp1 = (bool)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_is_less_equal((object)Current, other);
		return htmp1;
	}

	/// <summary>
	/// Same pattern as tvk, but the result is unboxed as float.
	/// </summary>
	public static float tvp([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		float htmp1 = (float)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_maximum_number((object)Current, other);
		return htmp1;
	}

	public static float tvq([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] float other) {
		float htmp1 = (float)PELRIVIK_RUNTIME.builtin_REAL_32_ieee_minimum_number((object)Current, other);
		return htmp1;
	}

	/// <summary>
	/// The tvr to tvy helpers each cast Current to the dotnet REAL_32_REF interface before calling
	/// the base helper. A Current that does not implement it would throw InvalidCastException.
	/// </summary>
	public static bool tvr([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		bool result__ = (bool)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tty((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	public static bool tvs([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		bool result__ = (bool)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.ttz((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	public static bool tvt([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		bool result__ = (bool)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tua((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	/// <summary>
	/// The (int) conversion applies to whatever tud returns. tvv does the same with long for tue.
	/// </summary>
	public static int tvu([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		int result__ = (int)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tud((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	public static long tvv([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		long result__ = (long)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tue((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	public static double tvw([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		double result__ = (double)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuf((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	public static float tvx([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		float result__ = (float)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuj((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	public static float tvy([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		float result__ = (float)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuk((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	/// <summary>
	/// Passes the double exponent through unchanged and applies a (double) conversion to tun's
	/// result.
	/// </summary>
	public static double tvz([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current, [In] double other) {
		double result__ = (double)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tun((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current, other);
		return result__;
	}

	/// <summary>
	/// Routes tuz's result through object before the REAL_32 conversion, then reads dj from the
	/// converted value.
	/// </summary>
	public static float twe([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		float result__ = ((REAL_32)(object)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tuz((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current)).dj;
		return result__;
	}

	/// <summary>
	/// Same conversion as twe, applied to the result of tva.
	/// </summary>
	public static float twf([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		float result__ = ((REAL_32)(object)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tva((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current)).dj;
		return result__;
	}

	/// <summary>
	/// A STRING_8 cast on tvb's result. ToString later casts this value to READABLE_STRING_GENERAL
	/// and calls to_cil on it.
	/// </summary>
	public static STRING_8 twg([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 Current) {
		STRING_8 result__ = (STRING_8)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tvb((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)Current);
		return result__;
	}

	/// <summary>
	/// Upcasts the STRING_8 from out to READABLE_STRING_GENERAL.
	/// </summary>
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output() {
		return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out();
	}

	/// <summary>
	/// Casting an object to the concrete interface throws InvalidCastException for other types and
	/// lets null through. The explicit ANY.is_equal below therefore accepts only REFERENCE_REAL_32
	/// or null.
	/// </summary>
	public bool __is_equal8910([In] object other) {
		return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
		return this.__is_equal8910(other);
	}

	public bool __standard_is_equal8911([In] object other) {
		return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
		return this.__standard_is_equal8911(other);
	}

	public bool __is_deep_equal8912([In] object other) {
		return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
		return this.__is_deep_equal8912(other);
	}

	public object __twin8913() {
		return (object)this.twin();
	}

	object IxbeNix.Library.Base.kernel.ANY.twin() {
		return this.__twin8913();
	}

	/// <summary>
	/// Like the other copy bridges, this casts other down before the typed copy runs. Any
	/// non-REFERENCE_REAL_32 argument throws before ANY.hl is reached.
	/// </summary>
	public void __copy8914([In] object other) {
		this.copy((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
		this.__copy8914(other);
	}

	public void __standard_copy8915([In] object other) {
		this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
		this.__standard_copy8915(other);
	}

	public object __standard_twin8916() {
		return (object)this.standard_twin();
	}

	object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
		return this.__standard_twin8916();
	}

	public object __deep_twin8917() {
		return (object)this.deep_twin();
	}

	object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
		return this.__deep_twin8917();
	}

	public void __deep_copy8918([In] object other) {
		this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
		this.__deep_copy8918(other);
	}

	public object __default8919() {
		return (object)this.@default();
	}

	object IxbeNix.Library.Base.kernel.ANY.@default() {
		return this.__default8919();
	}

	public object __as_attached8920() {
		return (object)this.as_attached();
	}

	object IxbeNix.Library.Base.kernel.ANY.as_attached() {
		return this.__as_attached8920();
	}

	/// <summary>
	/// Casts a COMPARABLE down to REFERENCE_REAL_32 so the explicit COMPARABLE.three_way_comparison
	/// ends at tvd.
	/// </summary>
	public int __three_way_comparison8921([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
		return (int)this.three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
		return this.__three_way_comparison8921(other);
	}

	/// <summary>
	/// The max and min bridges cast both ways: the argument down to REFERENCE_REAL_32 and the typed
	/// result back up to COMPARABLE.
	/// </summary>
	public IxbeNix.Library.Base.kernel.COMPARABLE __max8922([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
		return (IxbeNix.Library.Base.kernel.COMPARABLE)this.max((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
		return this.__max8922(other);
	}

	public IxbeNix.Library.Base.kernel.COMPARABLE __min8923([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
		return (IxbeNix.Library.Base.kernel.COMPARABLE)this.min((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
		return this.__min8923(other);
	}

	/// <summary>
	/// Unlike its sibling bridges, this one converts other through object to REAL_32 and passes its
	/// dj float to is_less. A null other throws NullReferenceException, and any object of a type
	/// other than REAL_32 throws InvalidCastException.
	/// </summary>
	public bool __is_less8924([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.is_less(((REAL_32)(object)other).dj);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.__is_less8924(other);
	}

	/// <summary>
	/// Casts the PART_COMPARABLE argument to the concrete interface, so is_less_equal ends in
	/// COMPARABLE.bxx.
	/// </summary>
	public bool __is_less_equal8925([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.__is_less_equal8925(other);
	}

	public bool __is_greater8926([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.is_greater((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.__is_greater8926(other);
	}

	public bool __is_greater_equal8927([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)other);
	}

	bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
		return this.__is_greater_equal8927(other);
	}

	public string ____class_name() {
	// Returns the Tordador class name, not the C# type name.
	return "REAL_32";
	}

		/// <summary>
		/// Returns the stored descriptor, which stays null unless something outside these methods
		/// sets tvj.
		/// </summary>
		public RT_GENERIC_TYPE ____type() {
	return this.tvj;
	}

	/// <summary>
	/// Same shallow MemberwiseClone copy as standard_twin, returned as object.
	/// </summary>
	public object ____standard_twin() {
	return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_32)MemberwiseClone();
	}

		/// <summary>
		/// The cast to ANY selects the explicit ANY.copy, which reaches the typed copy through
		/// __copy8914. A mistyped argument therefore throws InvalidCastException.
		/// </summary>
		public void ____copy(object a) {
	((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
	}

	/// <summary>
	/// The cast to ANY makes the call take the explicit ANY.is_equal bridge, which ends at tvc.
	/// </summary>
	public bool ____is_equal(object a) {
	return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
	}

	/// <summary>
	/// Returns false for null or any object not implementing the concrete interface, without
	/// calling is_equal. Otherwise it compares through the explicit ANY.is_equal, which ends at
	/// tvc.
	/// </summary>
	public override bool Equals(object a) {
		REFERENCE_REAL_32 C = this;
		IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 a_ = a as IxbeNix.Library.Base.kernel.REFERENCE_REAL_32;
		return a is IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 ? ((IxbeNix.Library.Base.kernel.ANY)C).is_equal(a_) : false;
	}

	/// <summary>
	/// The explicit HASHABLE cast reaches hash_code, which returns tvf's result. Equals uses tvc,
	/// so keeping the two consistent depends on those base helpers.
	/// </summary>
	public override int GetHashCode() {
		return ((IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
	}

	/// <summary>
	/// Builds the .NET string by taking out, viewing it as READABLE_STRING_GENERAL, and converting
	/// with to_cil.
	/// </summary>
	public override string ToString() {
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
	}

	/// <summary>
	/// Invariant checking is delegated to the static twi so it can be invoked with any instance of
	/// the interface type.
	/// </summary>
	public void _invariant() {
		REFERENCE_REAL_32.twi(this);
	}

	/// <summary>
	/// The base helper tvh runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false
	/// for the handle of the interface REFERENCE_REAL_32, not the handle of this Impl class.
	/// </summary>
	public static void twi(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 C) {
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_REAL_32).TypeHandle)) {
			IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_32_REF.tvh((IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF)C);
		}
	}
}
}
