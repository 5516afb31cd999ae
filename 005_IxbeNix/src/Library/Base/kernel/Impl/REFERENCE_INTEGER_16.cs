/*
 * Wraps a single 16-bit signed value, held in szu, in a sealed reference object that implements
 * both the kernel REFERENCE_INTEGER_16 interface and INTEGER_16_REF. Nearly every member does no
 * work of its own: it hands this, plus any argument, to a routine on INTEGER_16_REF, ANY or
 * COMPARABLE. Some go through a static helper of this class that stores the result in a local and
 * returns it. Members whose interface signatures use wider types (Object, NUMERIC, COMPARABLE,
 * PART_COMPARABLE, INTEGER_16_REF) are implemented explicitly and routed through public __name
 * bridges. Each bridge casts the argument to the concrete interface and calls the typed member.
 * The .NET Equals, GetHashCode and ToString overrides funnel into is_equal, hash_code and out, so
 * framework collections and string formatting use the same routines as the library members.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime.CA;
	using System;
	using System.Runtime.InteropServices;

	[TORDADOR_NAME_ATTRIBUTE("INTEGER_16"),
	RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)),
	TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE((IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM)2),
	TORDADOR_CONSUMABLE_ATTRIBUTE(false),
	Serializable()]
	public sealed partial class REFERENCE_INTEGER_16 : IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	{
		/// <summary>
		/// szu is public and carries the name attribute "item", so item() reads it and _set_item
		/// writes it with no routine in between; the other members here hand this to shared
		/// routines instead of reading szu themselves.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public  System.Int16 szu;

		/// <summary>
		/// szv is handed out unchanged by ____type, and the MemberwiseClone in standard_twin and
		/// ____standard_twin carries it into the copy together with szu.
		/// </summary>
		protected RT_GENERIC_TYPE szv;

		/// <summary>
		/// The receiver is passed to szw as an explicit first argument, the same shape the static
		/// helpers further down use with their Current parameter; integer_quotient adds no checks
		/// of its own, so a zero other is left to that routine.
		/// </summary>
		public  short integer_quotient([In] short other)
		{
			return szw(this, other);
		}

		/// <summary>
		/// Reads the field directly, so the returned short is whatever was last stored in szu.
		/// </summary>
		public  short item()
		{
			return szu;
		}

		/// <summary>
		/// Unlike set_item below, which passes the value to INTEGER_16_REF.sxk, _set_item writes
		/// szu itself with no routine in between; any value of the short range, -32768 to 32767, is
		/// accepted.
		/// </summary>
		public  void _set_item(System.Int16 a)
		{
			szu = a;
		}

		/// <summary>
		/// sign and the one-line members like it supply this as the first argument of a static
		/// INTEGER_16_REF routine, so the behaviour for each value, such as zero or a negative
		/// number, lives in that shared routine rather than here.
		/// </summary>
		public  short sign()
		{
			return INTEGER_16_REF.sxg(this);
		}

		public  System.Char ascii_char()
		{
			return INTEGER_16_REF.sxh(this);
		}

		public  short min_value()
		{
			return INTEGER_16_REF.sxi(this);
		}

		public  short max_value()
		{
			return INTEGER_16_REF.sxj(this);
		}

		public  void set_item([In] System.Int16 i)
		{
			INTEGER_16_REF.sxk(this, i);
		}

		public  bool is_valid_character_code()
		{
			return INTEGER_16_REF.sxl(this);
		}

		public  bool is_valid_character_8_code()
		{
			return INTEGER_16_REF.sxm(this);
		}

		public  bool is_valid_character_32_code()
		{
			return INTEGER_16_REF.sxn(this);
		}

		public  short abs()
		{
			return INTEGER_16_REF.sxo(this);
		}

		/// <summary>
		/// Returns a double rather than a short; the explicit INTEGER_16_REF.quotient further down
		/// unwraps its reference argument and ends up here, so both entry points share szx.
		/// </summary>
		public  double quotient([In] System.Int16 other)
		{
			return szx(this, other);
		}

		public  System.Int16 integer_remainder([In] System.Int16 other)
		{
			return szy(this, other);
		}

		/// <summary>
		/// power takes a double exponent and goes through the static helper szz, which forwards to
		/// INTEGER_16_REF.sxr.
		/// </summary>
		public  double power([In] System.Double other)
		{
			return szz(this, other);
		}

		/// <summary>
		/// The other bound is an Int32, wider than the 16-bit value itself, and is passed to sxs
		/// unchanged.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([In] System.Int32 other)
		{
			return INTEGER_16_REF.sxs(this, other);
		}

		public  void make_from_reference([In] IxbeNix.Library.Base.kernel.INTEGER_16_REF v)
		{
			INTEGER_16_REF.sxt(this, v);
		}

		public  IxbeNix.Library.Base.kernel.INTEGER_16_REF to_reference()
		{
			return INTEGER_16_REF.sxu(this);
		}

		public  bool to_boolean()
		{
			return INTEGER_16_REF.sxv(this);
		}

		/// <summary>
		/// The as_ conversions go through the static helpers taa to tai below, while the to_
		/// conversions call INTEGER_16_REF directly; each conversion has its own routine, so
		/// as_natural_8 is served by sxw and to_natural_8 by sye.
		/// </summary>
		public  System.Byte as_natural_8()
		{
			return taa(this);
		}

		public  System.UInt16 as_natural_16()
		{
			return tab(this);
		}

		public  System.UInt32 as_natural_32()
		{
			return tac(this);
		}

		public  System.UInt64 as_natural_64()
		{
			return tad(this);
		}

		public  System.SByte as_integer_8()
		{
			return tae(this);
		}

		public  System.Int16 as_integer_16()
		{
			return taf(this);
		}

		public  System.Int32 as_integer_32()
		{
			return tah(this);
		}

		public  System.Int64 as_integer_64()
		{
			return tai(this);
		}

		public  System.Byte to_natural_8()
		{
			return INTEGER_16_REF.sye(this);
		}

		public  System.UInt16 to_natural_16()
		{
			return INTEGER_16_REF.syf(this);
		}

		public  System.UInt32 to_natural_32()
		{
			return INTEGER_16_REF.syg(this);
		}

		public  System.UInt64 to_natural_64()
		{
			return INTEGER_16_REF.syh(this);
		}

		public  System.SByte to_integer_8()
		{
			return INTEGER_16_REF.syi(this);
		}

		/// <summary>
		/// to_integer and to_integer_32 both return Int32 but call different routines, syj and syk.
		/// </summary>
		public  System.Int32 to_integer()
		{
			return INTEGER_16_REF.syj(this);
		}

		public  System.Int32 to_integer_32()
		{
			return INTEGER_16_REF.syk(this);
		}

		public  System.Int16 to_integer_16()
		{
			return INTEGER_16_REF.syl(this);
		}

		public  System.Int64 to_integer_64()
		{
			return INTEGER_16_REF.sym(this);
		}

		/// <summary>
		/// to_real and to_double follow the as_ pattern, through taj and tak to syn and syo.
		/// </summary>
		public  System.Single to_real()
		{
			return taj(this);
		}

		public  System.Double to_double()
		{
			return tak(this);
		}

		public  IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string()
		{
			return INTEGER_16_REF.syp(this);
		}

		public  System.Char to_hex_character()
		{
			return INTEGER_16_REF.syq(this);
		}

		public  System.Char to_character()
		{
			return INTEGER_16_REF.syr(this);
		}

		public  System.Char to_character_8()
		{
			return tal(this);
		}

		public  System.UInt32 to_character_32()
		{
			return tam(this);
		}

		/// <summary>
		/// The bitwise and arithmetic members with a short operand call helpers reached unqualified
		/// (tan, tao, tap, and later tat, tau, tav) rather than a class-qualified INTEGER_16_REF
		/// routine.
		/// </summary>
		public  short bit_and([In] System.Int16 i)
		{
			return tan(this, i);
		}

		public  short bit_or([In] System.Int16 i)
		{
			return tao(this, i);
		}

		public  short bit_xor([In] System.Int16 i)
		{
			return tap(this, i);
		}

		/// <summary>
		/// bit_not goes through taq, which turns the reference result of INTEGER_16_REF.syx back
		/// into a short.
		/// </summary>
		public  short bit_not()
		{
			return taq(this);
		}

		/// <summary>
		/// bit_shift calls INTEGER_16_REF.syy directly with a signed count, while bit_shift_left
		/// and bit_shift_right go through tar and tas, which unwrap a reference result.
		/// </summary>
		public  short bit_shift([In] System.Int32 n)
		{
			return INTEGER_16_REF.syy(this, n);
		}

		public  short bit_shift_left([In] System.Int32 n)
		{
			return tar(this, n);
		}

		public  short bit_shift_right([In] System.Int32 n)
		{
			return tas(this, n);
		}

		public  bool bit_test([In] System.Int32 n)
		{
			return INTEGER_16_REF.szb(this, n);
		}

		public  short set_bit([In] System.Boolean b, [In] System.Int32 n)
		{
			return INTEGER_16_REF.szc(this, b, n);
		}

		public  short set_bit_with_mask([In] System.Boolean b, [In] System.Int16 m)
		{
			return INTEGER_16_REF.szd(this, b, m);
		}

		/// <summary>
		/// abs_ref, one and zero return the interface type by casting whatever the shared routine
		/// returns; a result of any other type throws InvalidCastException here.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 abs_ref()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.sze(this);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 one()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.szf(this);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 zero()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.szg(this);
		}

		/// <summary>
		/// The argument is cast to the kernel INTEGER_16_REF interface before szh; a null argument
		/// passes through that reference cast unchanged.
		/// </summary>
		public  System.Boolean divisible([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return INTEGER_16_REF.szh(this, (IxbeNix.Library.Base.kernel.INTEGER_16_REF) other);
		}

		public  System.Boolean exponentiable([In] IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return INTEGER_16_REF.szi(this, other);
		}

		public  short plus([In] System.Int16 other)
		{
			return tat(this, other);
		}

		public  short minus([In] System.Int16 other)
		{
			return tau(this, other);
		}

		public  short product([In] System.Int16 other)
		{
			return tav(this, other);
		}

		public  short identity()
		{
			return taw(this);
		}

		public  short opposite()
		{
			return tax(this);
		}

		/// <summary>
		/// out overrides a base-class member; ToString and debug_output both build on its result.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return INTEGER_16_REF.szo(this);
		}

		/// <summary>
		/// Most members from generator through as_attached forward this to routines on ANY, with
		/// is_equal and standard_twin as the exceptions; where the member returns
		/// REFERENCE_INTEGER_16, the object from ANY is cast, so a result of another type throws
		/// InvalidCastException.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return ANY.ha(this);
		}

		public  IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return ANY.hb(this);
		}

		public  System.Boolean conforms_to([In] System.Object other)
		{
			return ANY.hc(this, other);
		}

		public  System.Boolean same_type([In] System.Object other)
		{
			return ANY.hd(this, other);
		}

		/// <summary>
		/// Value equality goes to INTEGER_16_REF.szp, not to ANY as the neighbouring equality
		/// members do, with the argument cast to the kernel INTEGER_16_REF interface; Equals and
		/// ____is_equal both end here.
		/// </summary>
		public  bool is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return INTEGER_16_REF.szp(this, (IxbeNix.Library.Base.kernel.INTEGER_16_REF) other);
		}

		public  System.Boolean standard_is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return ANY.hf(this, other);
		}

		public  System.Boolean equal([In] System.Object a, [In] System.Object b)
		{
			return ANY.hg(this, a, b);
		}

		public  System.Boolean standard_equal([In] System.Object a, [In] System.Object b)
		{
			return ANY.hh(this, a, b);
		}

		public  System.Boolean is_deep_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return ANY.hi(this, other);
		}

		public  System.Boolean deep_equal([In] System.Object a, [In] System.Object b)
		{
			return ANY.hj(this, a, b);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.hk(this);
		}

		public  void copy([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			ANY.hl(this, other);
		}

		public  void standard_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			ANY.hm(this, other);
		}

		public  System.Object clone([In] System.Object other)
		{
			return ANY.hn(this, other);
		}

		public  System.Object standard_clone([In] System.Object other)
		{
			return ANY.ho(this, other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow field-by-field copy of this object, so szu keeps its
		/// value and szv is copied as it stands; no ANY routine is involved, unlike twin and
		/// deep_twin.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) this.MemberwiseClone();
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 deep_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.hp(this);
		}

		public  System.Object deep_clone([In] System.Object other)
		{
			return ANY.hq(this, other);
		}

		public  void deep_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			ANY.hr(this, other);
		}

		public  void internal_correct_mismatch()
		{
			ANY.hs(this);
		}

		public  IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return ANY.ht(this);
		}

		public  IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return ANY.hv(this);
		}

		public  void print([In] System.Object o)
		{
			ANY.hw(this, o);
		}

		public  IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.hx(this);
		}

		public  void default_create()
		{
			ANY.hy(this);
		}

		public  void default_rescue()
		{
			ANY.hz(this);
		}

		public  void do_nothing()
		{
			ANY.ia(this);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 @default()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.ib(this);
		}

		public  System.IntPtr default_pointer()
		{
			return ANY.ic(this);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 as_attached()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) ANY.ie(this);
		}

		/// <summary>
		/// three_way_comparison, max, min, is_less_equal, is_greater and is_greater_equal all call
		/// COMPARABLE routines with two REFERENCE_INTEGER_16 objects; is_less differs, taking a
		/// plain short and going through tay.
		/// </summary>
		public  System.Int32 three_way_comparison([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return COMPARABLE.bxu(this, other);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 max([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) COMPARABLE.bxv(this, other);
		}

		public  IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 min([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) COMPARABLE.bxw(this, other);
		}

		public  System.Boolean is_less([In] System.Int16 other)
		{
			return tay(this, other);
		}

		public  System.Boolean is_less_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return COMPARABLE.bxx(this, other);
		}

		public  System.Boolean is_greater([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return COMPARABLE.bxy(this, other);
		}

		public  System.Boolean is_greater_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return COMPARABLE.bxz(this, other);
		}

		/// <summary>
		/// hash_code and is_hashable call INTEGER_16_REF.szr and szs; GetHashCode returns hash_code
		/// unchanged.
		/// </summary>
		public  System.Int32 hash_code()
		{
			return INTEGER_16_REF.szr(this);
		}

		public  System.Boolean is_hashable()
		{
			return INTEGER_16_REF.szs(this);
		}

		/// <summary>
		/// Bridge for the interface form of quotient: the reference argument is cast to INTEGER_16
		/// and its cx member read, then passed to quotient(short); a null argument or one that is
		/// not an INTEGER_16 throws before quotient runs.
		/// </summary>
		public  System.Double __quotient8422([In] IxbeNix.Library.Base.kernel.INTEGER_16_REF other)
		{
			return quotient(((IxbeNix.Library.Base.kernel.INTEGER_16) other).cx);
		}
		
		/// <summary>
		/// Reached only through an INTEGER_16_REF-typed reference; it delegates to the public
		/// bridge so the unwrapping lives in one place.
		/// </summary>
		double IxbeNix.Library.Base.kernel.INTEGER_16_REF.quotient(IxbeNix.Library.Base.kernel.INTEGER_16_REF other)
		{
			return this.__quotient8422(other);
		}

		/// <summary>
		/// The static helpers from here to tam take the receiver as a Current parameter typed as
		/// the interface, call one INTEGER_16_REF routine and return its result through a local of
		/// the same type, with no conversion of their own.
		/// </summary>
		public static  System.Double szz([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, [In] System.Double other)
		{
			System.Double a = INTEGER_16_REF.sxr(Current, other);
			return a;
		}

		public static  System.Byte taa([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Byte a = INTEGER_16_REF.sxw(Current);
			return a;
		}

		public static  System.UInt16 tab([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.UInt16 a = INTEGER_16_REF.sxx(Current);
			return a;
		}

		public static  System.UInt32 tac([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.UInt32 a = INTEGER_16_REF.sxy(Current);
			return a;
		}

		public static  System.UInt64 tad([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.UInt64 a = INTEGER_16_REF.sxz(Current);
			return a;
		}

		public static  System.SByte tae([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.SByte a = INTEGER_16_REF.sya(Current);
			return a;
		}

		public static  System.Int16 taf([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Int16 a = INTEGER_16_REF.syb(Current);
			return a;
		}

		public static  System.Int32 tah([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Int32 a = INTEGER_16_REF.syc(Current);
			return a;
		}

		public static  System.Int64 tai([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Int64 a = INTEGER_16_REF.syd(Current);
			return a;
		}

		public static  System.Single taj([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Single a = INTEGER_16_REF.syn(Current);
			return a;
		}

		public static  System.Double tak([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Double a = INTEGER_16_REF.syo(Current);
			return a;
		}

		public static  System.Char tal([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Char a = INTEGER_16_REF.sys(Current);
			return a;
		}

		public static  System.UInt32 tam([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.UInt32 a = INTEGER_16_REF.syt(Current);
			return a;
		}

		/// <summary>
		/// taq, tar, tas, taw and tax share one unwrapping step: the routine's result is cast to
		/// the kernel REFERENCE_INTEGER_16 interface, then to INTEGER_16, and its cx member is
		/// returned; a result that fails either cast throws InvalidCastException, and a null result
		/// throws as well.
		/// </summary>
		public static  System.Int16 taq([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Int16 a = ((IxbeNix.Library.Base.kernel.INTEGER_16) (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.syx(Current)).cx;
			return a;
		}

		/// <summary>
		/// n is passed unchanged; this method does not limit it to the 16 bits of the value, so
		/// counts such as 20 or -1 are left to INTEGER_16_REF.syz.
		/// </summary>
		public static  System.Int16 tar([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, [In] System.Int32 n)
		{
			System.Int16 a = ((IxbeNix.Library.Base.kernel.INTEGER_16) (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.syz(Current, n)).cx;
			return a;
		}

		public static  System.Int16 tas([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, [In] System.Int32 n)
		{
			System.Int16 a = ((IxbeNix.Library.Base.kernel.INTEGER_16) (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.sza(Current, n)).cx;
			return a;
		}

		/// <summary>
		/// __abs_ref8430 and the explicit abs_ref below let callers typed as INTEGER_16_REF get the
		/// same object the public abs_ref returns, cast to that interface.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.INTEGER_16_REF __abs_ref8430()
		{
			return (IxbeNix.Library.Base.kernel.INTEGER_16_REF) abs_ref();
		}
		
		IxbeNix.Library.Base.kernel.INTEGER_16_REF IxbeNix.Library.Base.kernel.INTEGER_16_REF.abs_ref()
		{
			return this.__abs_ref8430();
		}

		/// <summary>
		/// one and zero are reached from NUMERIC through these bridges, with the public versions'
		/// results cast up to NUMERIC.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.NUMERIC __one8431()
		{
			return (IxbeNix.Library.Base.kernel.NUMERIC) one();
		}
		
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one()
		{
			return this.__one8431();
		}

		public  IxbeNix.Library.Base.kernel.NUMERIC __zero8432()
		{
			return (IxbeNix.Library.Base.kernel.NUMERIC) zero();
		}
		
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero()
		{
			return this.__zero8432();
		}

		/// <summary>
		/// A NUMERIC argument is cast to REFERENCE_INTEGER_16 and then, inside divisible, to
		/// INTEGER_16_REF, so a NUMERIC of another kind throws InvalidCastException here.
		/// </summary>
		public  System.Boolean __divisible8433([In] IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return divisible((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return this.__divisible8433(other);
		}

		/// <summary>
		/// taw and tax back identity and opposite, unwrapping the reference results of szm and szn
		/// into a short.
		/// </summary>
		public static  System.Int16 taw([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Int16 a = ((IxbeNix.Library.Base.kernel.INTEGER_16) (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.szm(Current)).cx;
			return a;
		}

		public static  System.Int16 tax([In] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			System.Int16 a = ((IxbeNix.Library.Base.kernel.INTEGER_16) (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) INTEGER_16_REF.szn(Current)).cx;
			return a;
		}

		/// <summary>
		/// debug_output reuses out and only casts its STRING_8 result to READABLE_STRING_GENERAL.
		/// </summary>
		public  IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output()
		{
			return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out();
		}

		/// <summary>
		/// Each bridge from here to __as_attached8451 that takes an Object casts it to
		/// REFERENCE_INTEGER_16 before calling the typed member, so an object of another type
		/// passed through the ANY interface throws InvalidCastException, while null is handed on
		/// unchanged.
		/// </summary>
		public  System.Boolean __is_equal8441([In] System.Object other)
		{
			return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		/// <summary>
		/// Equals and ____is_equal cast this to ANY, which selects this explicit implementation,
		/// and then follow the bridge to is_equal and INTEGER_16_REF.szp.
		/// </summary>
		System.Boolean IxbeNix.Library.Base.kernel.ANY.is_equal(System.Object other)
		{
			return this.__is_equal8441(other);
		}

		public  System.Boolean __standard_is_equal8442([In] System.Object other)
		{
			return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.ANY.standard_is_equal(System.Object other)
		{
			return this.__standard_is_equal8442(other);
		}

		public  System.Boolean __is_deep_equal8443([In] System.Object other)
		{
			return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.ANY.is_deep_equal(System.Object other)
		{
			return this.__is_deep_equal8443(other);
		}

		public  System.Object __twin8444()
		{
			return twin();
		}
		
		System.Object IxbeNix.Library.Base.kernel.ANY.twin()
		{
			return this.__twin8444();
		}

		public  void __copy8445([In] System.Object other)
		{
			copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.copy(System.Object other)
		{
			this.__copy8445(other);
		}

		public  void __standard_copy8446([In] System.Object other)
		{
			standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(System.Object other)
		{
			this.__standard_copy8446(other);
		}

		public  System.Object __standard_twin8447()
		{
			return standard_twin();
		}
		
		System.Object IxbeNix.Library.Base.kernel.ANY.standard_twin()
		{
			return this.__standard_twin8447();
		}

		public  System.Object __deep_twin8448()
		{
			return deep_twin();
		}
		
		System.Object IxbeNix.Library.Base.kernel.ANY.deep_twin()
		{
			return this.__deep_twin8448();
		}

		public  void __deep_copy8449([In] System.Object other)
		{
			deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(System.Object other)
		{
			this.__deep_copy8449(other);
		}

		public  System.Object __default8450()
		{
			return @default();
		}
		
		System.Object IxbeNix.Library.Base.kernel.ANY.@default()
		{
			return this.__default8450();
		}

		public  System.Object __as_attached8451()
		{
			return as_attached();
		}
		
		System.Object IxbeNix.Library.Base.kernel.ANY.as_attached()
		{
			return this.__as_attached8451();
		}

		/// <summary>
		/// three_way_comparison, max and min accept COMPARABLE through the interface and cast it to
		/// REFERENCE_INTEGER_16; max and min cast their result back to COMPARABLE.
		/// </summary>
		public  System.Int32 __three_way_comparison8452([In] IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Int32 IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__three_way_comparison8452(other);
		}

		public  IxbeNix.Library.Base.kernel.COMPARABLE __max8453([In] IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return (IxbeNix.Library.Base.kernel.COMPARABLE) max((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__max8453(other);
		}

		public  IxbeNix.Library.Base.kernel.COMPARABLE __min8454([In] IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return (IxbeNix.Library.Base.kernel.COMPARABLE) min((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__min8454(other);
		}

		/// <summary>
		/// Unlike the other PART_COMPARABLE bridges, which cast to REFERENCE_INTEGER_16, this one
		/// casts to INTEGER_16 and reads cx so it can call the short-based is_less; a null or
		/// differently typed argument throws rather than reaching tay.
		/// </summary>
		public  System.Boolean __is_less8455([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_less(((IxbeNix.Library.Base.kernel.INTEGER_16) other).cx);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_less8455(other);
		}

		public  System.Boolean __is_less_equal8456([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_less_equal8456(other);
		}

		public  System.Boolean __is_greater8457([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_greater8457(other);
		}

		public  System.Boolean __is_greater_equal8458([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}
		
		System.Boolean IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_greater_equal8458(other);
		}

		/// <summary>
		/// Returns the literal "INTEGER_16", matching the TORDADOR_NAME_ATTRIBUTE on the class
		/// rather than the CLR class name REFERENCE_INTEGER_16.
		/// </summary>
		public  System.String ____class_name()
		{
			return "INTEGER_16";
		}

		public  RT_GENERIC_TYPE ____type()
		{
			return szv;
		}

		/// <summary>
		/// Same shallow MemberwiseClone as standard_twin, but returned as Object without the
		/// interface cast.
		/// </summary>
		public  System.Object ____standard_twin()
		{
			return this.MemberwiseClone();
		}

		/// <summary>
		/// Casting this to ANY selects the explicit ANY.copy, which casts a to REFERENCE_INTEGER_16
		/// and reaches ANY.hl; a of any other type throws InvalidCastException.
		/// </summary>
		public  void ____copy(System.Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}

		/// <summary>
		/// Same route as Equals but without its type test, so an argument that is not a
		/// REFERENCE_INTEGER_16 throws InvalidCastException instead of returning false.
		/// </summary>
		public  bool ____is_equal(System.Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}

		public override System.Boolean Equals(System.Object a)
		{
			IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 REFERENCE_INTEGER_16_current = this;
			// The as-cast gives null for a mismatched type, but the is-test on the next line
			// short-circuits first, so is_equal is only called with an actual
			// REFERENCE_INTEGER_16.
			IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 REFERENCE_INTEGER_16_other = a as IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16;
			// Example: Equals(null) and Equals of a boxed short 5 both return false from the
			// is-test alone; another REFERENCE_INTEGER_16 is compared through ANY.is_equal, its
			// bridge, is_equal and INTEGER_16_REF.szp.
			return (a is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16) && ((IxbeNix.Library.Base.kernel.ANY) REFERENCE_INTEGER_16_current).is_equal(REFERENCE_INTEGER_16_other);
		}

		/// <summary>
		/// Uses the same routine as hash_code, INTEGER_16_REF.szr, so hash-based collections see
		/// the library's hash rather than the object's identity.
		/// </summary>
		public override System.Int32 GetHashCode()
		{
			return this.hash_code();
		}

		/// <summary>
		/// Converts the STRING_8 from out with to_cil, so string formatting shows the library's
		/// text for the value.
		/// </summary>
		public override System.String ToString()
		{
			return this.@out().to_cil();
		}

		/// <summary>
		/// _invariant delegates to the static taz, so the same check can be run with any
		/// REFERENCE_INTEGER_16 passed as Current.
		/// </summary>
		public  void _invariant()
		{
			taz(this);
		}

		/// <summary>
		/// This is the static invariant hook behind _invariant. It calls the shared routine szt
		/// only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this interface type's
		/// handle.
		/// </summary>
		public static  void taz(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			if (!(IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16).TypeHandle)))
			{
				INTEGER_16_REF.szt(Current);
			}
		}
	}
}
