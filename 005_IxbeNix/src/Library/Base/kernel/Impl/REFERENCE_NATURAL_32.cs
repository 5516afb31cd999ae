/*
 * Wraps one unsigned 32-bit value in a sealed reference object, so the value can be passed where
 * the library's ANY, NUMERIC, COMPARABLE, PART_COMPARABLE and NATURAL_32_REF interface types are
 * expected. Nearly all public methods are thin forwarders. They pass `this` as Current either to a
 * static routine on NATURAL_32_REF, ANY or COMPARABLE, or to a local static helper that makes that
 * call and returns its result. Explicit interface implementations take the interface-typed
 * argument and downcast it, or unwrap it to a uint. They then call a public "__name" bridge, which
 * calls the strongly typed method. The value is kept in tla and the runtime type object in tlb,
 * and .NET Equals, GetHashCode and ToString are built on is_equal, hash_code and out.
 */
#pragma warning disable 162, 219, 414
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;

namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	///  Reference versions of the type NATURAL_32 
	/// </summary>
	[System.Serializable]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REF_TYPE)]
	[TORDADOR_NAME_ATTRIBUTE("NATURAL_32")]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32))]
	public sealed partial class REFERENCE_NATURAL_32 : IxbeNix.Library.Base.kernel.Impl.NATURAL_32_REF, IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32
	{
		/// <summary>
		/// The wrapped unsigned value, which the attribute exposes under the name "item". item and
		/// _set_item read and write it directly. The remaining members work on it through
		/// NATURAL_32_REF routines that receive this object as Current.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public uint tla;

		/// <summary>
		/// Runtime type descriptor handed back unchanged by ____type. standard_twin and
		/// ____standard_twin copy it by MemberwiseClone, so a clone shares the same descriptor
		/// reference rather than getting its own.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE tlb;

		/// <summary>
		///  Integer quotient by `other': Euclidian quotient 
		/// </summary>
		/// <param name="other">Divisor</param>
		/// <returns>
		///  Quotient of Current by `other' 
		/// </returns>
		public uint integer_quotient([In]uint other) {
			// Integer division is forwarded with this as Current and the divisor as a raw uint.
			// The result comes entirely from tlc, so division-by-zero behaviour is whatever tlc
			// does.
			return tlc(this, other);
		}

		public uint item() {
			return this.tla;
		}

		/// <summary>
		/// Raw store with no checks. Compare set_item below, which routes the same kind of
		/// assignment through NATURAL_32_REF.tiu instead.
		/// </summary>
		public void _set_item(uint a) {
			this.tla = a;
		}

		public int sign() {
			return NATURAL_32_REF.tiq(this);
		}

		public char ascii_char() {
			return NATURAL_32_REF.tir(this);
		}

		public uint min_value() {
			return NATURAL_32_REF.tis(this);
		}

		public uint max_value() {
			return NATURAL_32_REF.tit(this);
		}

		/// <summary>
		/// Goes through NATURAL_32_REF.tiu rather than writing tla itself, so whatever tiu applies
		/// happens here but not in _set_item.
		/// </summary>
		public void set_item([In]uint i) {
			NATURAL_32_REF.tiu(this, i);
		}

		public bool is_valid_character_code() {
			return NATURAL_32_REF.tiv(this);
		}

		public bool is_valid_character_8_code() {
			return NATURAL_32_REF.tiw(this);
		}

		public bool is_valid_character_32_code() {
			return NATURAL_32_REF.tix(this);
		}

		/// <summary>
		/// Real-valued division takes a uint divisor here. Interface callers holding a
		/// NATURAL_32_REF arrive through __quotient8667, which unwraps their argument to a uint
		/// first.
		/// </summary>
		public double quotient([In]uint other) {
			return tld(this, other);
		}

		public uint integer_remainder([In]uint other) {
			return tle(this, other);
		}

		public double power([In]double other) {
			return tlf(this, other);
		}

		public void make_from_reference([In]IxbeNix.Library.Base.kernel.NATURAL_32_REF v) {
			NATURAL_32_REF.tjb(this, v);
		}

		public IxbeNix.Library.Base.kernel.NATURAL_32_REF to_reference() {
			return NATURAL_32_REF.tjc(this);
		}

		public bool to_boolean() {
			return NATURAL_32_REF.tjd(this);
		}

		/// <summary>
		/// The as_* family reaches NATURAL_32_REF.tje through tjl through the local helpers tlg to
		/// tln. The to_* family further down calls tjm through tjt directly, and both families pass
		/// this object as Current.
		/// </summary>
		public byte as_natural_8() {
			return tlg(this);
		}

		public ushort as_natural_16() {
			return tlh(this);
		}

		public uint as_natural_32() {
			return tli(this);
		}

		public ulong as_natural_64() {
			return tlj(this);
		}

		public sbyte as_integer_8() {
			return tlk(this);
		}

		public short as_integer_16() {
			return tll(this);
		}

		public int as_integer_32() {
			return tlm(this);
		}

		public long as_integer_64() {
			return tln(this);
		}

		/// <summary>
		/// Unlike as_natural_8, this conversion calls the NATURAL_32_REF routine directly with no
		/// local static helper in between.
		/// </summary>
		public byte to_natural_8() {
			return NATURAL_32_REF.tjm(this);
		}

		public ushort to_natural_16() {
			return NATURAL_32_REF.tjn(this);
		}

		public uint to_natural_32() {
			return NATURAL_32_REF.tjo(this);
		}

		public ulong to_natural_64() {
			return NATURAL_32_REF.tjp(this);
		}

		public sbyte to_integer_8() {
			return NATURAL_32_REF.tjq(this);
		}

		public short to_integer_16() {
			return NATURAL_32_REF.tjr(this);
		}

		public int to_integer_32() {
			return NATURAL_32_REF.tjs(this);
		}

		public long to_integer_64() {
			return NATURAL_32_REF.tjt(this);
		}

		/// <summary>
		/// The two real conversions go through local helpers tlo and tlp, which call
		/// NATURAL_32_REF.tju and tjv.
		/// </summary>
		public float to_real_32() {
			return tlo(this);
		}

		public double to_real_64() {
			return tlp(this);
		}

		public STRING_8 to_hex_string() {
			return NATURAL_32_REF.tjw(this);
		}

		public char to_hex_character() {
			return NATURAL_32_REF.tjx(this);
		}

		public char to_character() {
			return NATURAL_32_REF.tjy(this);
		}

		public char to_character_8() {
			return tlq(this);
		}

		/// <summary>
		/// Hides the inherited member with a narrower return type. If tka returns an object that
		/// does not implement REFERENCE_NATURAL_32, the cast throws InvalidCastException.
		/// </summary>
		new public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 unapplicable_opposite() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)NATURAL_32_REF.tka(this);
		}

		public uint bit_and([In]uint i) {
			return tlr(this, i);
		}

		public uint bit_or([In]uint i) {
			return tls(this, i);
		}

		public uint bit_xor([In]uint i) {
			return tlt(this, i);
		}

		/// <summary>
		/// The bit_not, bit_shift_left and bit_shift_right helpers unwrap their result from a
		/// NATURAL_32 via its dd member. bit_shift and bit_test instead return the NATURAL_32_REF
		/// result directly.
		/// </summary>
		public uint bit_not() {
			return tlu(this);
		}

		public uint bit_shift([In]int n) {
			return NATURAL_32_REF.tkf(this, n);
		}

		public uint bit_shift_left([In]int n) {
			return tlv(this, n);
		}

		public uint bit_shift_right([In]int n) {
			return tlw(this, n);
		}

		public bool bit_test([In]int n) {
			return NATURAL_32_REF.tki(this, n);
		}

		public uint set_bit([In]bool b, [In]int n) {
			return NATURAL_32_REF.tkj(this, b, n);
		}

		public uint set_bit_with_mask([In]bool b, [In]uint m) {
			return NATURAL_32_REF.tkk(this, b, m);
		}

		public uint to_character_32() {
			return tlx(this);
		}

		/// <summary>
		/// The same cast-down pattern as unapplicable_opposite, used so one and zero return this
		/// class's interface type rather than the base type.
		/// </summary>
		new public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 one() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)NATURAL_32_REF.tkm(this);
		}

		new public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 zero() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)NATURAL_32_REF.tkn(this);
		}

		/// <summary>
		/// Takes the concrete interface type. NUMERIC callers reach it through __divisible8678,
		/// which casts their argument down first.
		/// </summary>
		new public bool divisible([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return NATURAL_32_REF.tko(this, other);
		}

		public bool exponentiable([In]IxbeNix.Library.Base.kernel.NUMERIC other) {
			return NATURAL_32_REF.tkp(this, other);
		}

		new public uint plus([In]uint other) {
			return tly(this, other);
		}

		new public uint minus([In]uint other) {
			return tlz(this, other);
		}

		new public uint product([In]uint other) {
			return tma(this, other);
		}

		new public uint identity() {
			return tmb(this);
		}

		/// <summary>
		/// The textual form that debug_output and ToString build on, so a change in tku shows up in
		/// all three.
		/// </summary>
		public override STRING_8 @out() {
			return NATURAL_32_REF.tku(this);
		}

		public STRING_8 generator() {
			return ANY.ha(this);
		}

		public TYPE_REFERENCE generating_type() {
			return ANY.hb(this);
		}

		public bool conforms_to([In]object other) {
			return ANY.hc(this, other);
		}

		public bool same_type([In]object other) {
			return ANY.hd(this, other);
		}

		public bool is_equal([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return NATURAL_32_REF.tkv(this, other);
		}

		public bool standard_is_equal([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return ANY.hf(this, other);
		}

		public bool equal([In]object a, [In]object b) {
			return ANY.hg(this, a, b);
		}

		public bool standard_equal([In]object a, [In]object b) {
			return ANY.hh(this, a, b);
		}

		public bool is_deep_equal([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return ANY.hi(this, other);
		}

		public bool deep_equal([In]object a, [In]object b) {
			return ANY.hj(this, a, b);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)ANY.hk(this);
		}

		public void copy([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			ANY.hl(this, other);
		}

		public void standard_copy([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			ANY.hm(this, other);
		}

		public object clone([In]object other) {
			return ANY.hn(this, other);
		}

		public object standard_clone([In]object other) {
			return ANY.ho(this, other);
		}

		/// <summary>
		/// Shallow copy made by MemberwiseClone, without calling ANY as twin does. Both tla and the
		/// tlb reference are copied into the new object.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 standard_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)this.MemberwiseClone();
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 deep_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)ANY.hp(this);
		}

		public object deep_clone([In]object other) {
			return ANY.hq(this, other);
		}

		public void deep_copy([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			ANY.hr(this, other);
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

		public void print([In]object o) {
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

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 @default() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)ANY.ib(this);
		}

		public IntPtr default_pointer() {
			return ANY.ic(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 as_attached() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)ANY.ie(this);
		}

		public int three_way_comparison([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return COMPARABLE.bxu(this, other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 max([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)COMPARABLE.bxv(this, other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 min([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)COMPARABLE.bxw(this, other);
		}

		public bool is_less([In]uint other) {
			return tmc(this, other);
		}

		public bool is_less_equal([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return COMPARABLE.bxx(this, other);
		}

		public bool is_greater([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return COMPARABLE.bxy(this, other);
		}

		public bool is_greater_equal([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 other) {
			return COMPARABLE.bxz(this, other);
		}

		public int hash_code() {
			return NATURAL_32_REF.tkx(this);
		}

		public bool is_hashable() {
			return NATURAL_32_REF.tky(this);
		}

		/// <summary>
		/// Bridges the NATURAL_32_REF overload to quotient(uint) by casting the argument to
		/// NATURAL_32 and reading its dd. A null argument fails when dd is read, and an argument of
		/// another implementation fails at the cast.
		/// </summary>
		public double __quotient8667([In]IxbeNix.Library.Base.kernel.NATURAL_32_REF other) {
			return quotient(((NATURAL_32)other).dd);
		}

		/// <summary>
		/// Explicit implementation, so code holding the object as NATURAL_32_REF lands in the uint
		/// overload through the bridge above.
		/// </summary>
		double IxbeNix.Library.Base.kernel.NATURAL_32_REF.quotient(IxbeNix.Library.Base.kernel.NATURAL_32_REF other) {
			return this.__quotient8667(other);
		}

		/// <summary>
		/// The static helpers take the receiver as an explicit Current parameter, call one
		/// NATURAL_32_REF routine, keep the value in a local and return it. The instance methods
		/// above call them with this.
		/// </summary>
		public static double tlf([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current, [In]double other) {
			double a = NATURAL_32_REF.tja(Current, other);
			return a;
		}

		public static byte tlg([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			byte a = NATURAL_32_REF.tje(Current);
			return a;
		}

		public static ushort tlh([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			ushort a = NATURAL_32_REF.tjf(Current);
			return a;
		}

		public static uint tli([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			uint a = NATURAL_32_REF.tjg(Current);
			return a;
		}

		public static ulong tlj([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			ulong a = NATURAL_32_REF.tjh(Current);
			return a;
		}

		public static sbyte tlk([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			sbyte a = NATURAL_32_REF.tji(Current);
			return a;
		}

		public static short tll([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			short a = NATURAL_32_REF.tjj(Current);
			return a;
		}

		public static int tlm([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			int a = NATURAL_32_REF.tjk(Current);
			return a;
		}

		public static long tln([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			long a = NATURAL_32_REF.tjl(Current);
			return a;
		}

		public static float tlo([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			float a = NATURAL_32_REF.tju(Current);
			return a;
		}

		public static double tlp([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			double a = NATURAL_32_REF.tjv(Current);
			return a;
		}

		public static char tlq([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			char a = NATURAL_32_REF.tjz(Current);
			return a;
		}

		/// <summary>
		/// Overrides the base hook so that base-class code asking for the opposite gets this
		/// class's unapplicable_opposite, widened back to NATURAL_32_REF.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.NATURAL_32_REF __unapplicable_opposite8669() {
			return (IxbeNix.Library.Base.kernel.NATURAL_32_REF)this.unapplicable_opposite();
		}

		/// <summary>
		/// tke returns an object that must be a NATURAL_32. Its dd becomes the uint result, and any
		/// other result type makes the cast throw. tlv, tlw and tmb follow the same unwrap.
		/// </summary>
		public static uint tlu([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			uint a = ((NATURAL_32)NATURAL_32_REF.tke(Current)).dd;
			return a;
		}

		public static uint tlv([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current, [In]int n) {
			uint a = ((NATURAL_32)NATURAL_32_REF.tkg(Current, n)).dd;
			return a;
		}

		public static uint tlw([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current, [In]int n) {
			uint a = ((NATURAL_32)NATURAL_32_REF.tkh(Current, n)).dd;
			return a;
		}

		public static uint tlx([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			uint a = NATURAL_32_REF.tkl(Current);
			return a;
		}

		/// <summary>
		/// The NUMERIC view of one. The explicit implementation below calls this bridge, which
		/// calls the typed one() and widens the result.
		/// </summary>
		new public IxbeNix.Library.Base.kernel.NUMERIC __one8676() {
			return (IxbeNix.Library.Base.kernel.NUMERIC)one();
		}

		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() {
			return this.__one8676();
		}

		new public IxbeNix.Library.Base.kernel.NUMERIC __zero8677() {
			return (IxbeNix.Library.Base.kernel.NUMERIC)zero();
		}

		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() {
			return this.__zero8677();
		}

		/// <summary>
		/// Downcasts the NUMERIC argument before calling divisible. Any other NUMERIC
		/// implementation throws InvalidCastException here, while null passes through as null.
		/// </summary>
		new public bool __divisible8678([In]IxbeNix.Library.Base.kernel.NUMERIC other) {
			return divisible((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other) {
			return this.__divisible8678(other);
		}

		public static uint tmb([In]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 Current) {
			uint a = ((NATURAL_32)NATURAL_32_REF.tkt(Current)).dd;
			return a;
		}

		/// <summary>
		/// Reuses unapplicable_opposite and widens it to NUMERIC. There is no separate computation,
		/// so both methods always give the same object.
		/// </summary>
		new public IxbeNix.Library.Base.kernel.NUMERIC opposite() {
			return (IxbeNix.Library.Base.kernel.NUMERIC)this.unapplicable_opposite();
		}

		/// <summary>
		/// Reinterprets the STRING_8 produced by out as READABLE_STRING_GENERAL.
		/// </summary>
		new public READABLE_STRING_GENERAL debug_output() {
			return (READABLE_STRING_GENERAL)this.@out();
		}

		/// <summary>
		/// The ANY equality entry point. The cast makes a non-REFERENCE_NATURAL_32 argument throw
		/// InvalidCastException, whereas Equals returns false for it.
		/// </summary>
		new public bool __is_equal8686([In]object other) {
			return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
			return this.__is_equal8686(other);
		}

		new public bool __standard_is_equal8687([In]object other) {
			return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
			return this.__standard_is_equal8687(other);
		}

		new public bool __is_deep_equal8688([In]object other) {
			return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
			return this.__is_deep_equal8688(other);
		}

		/// <summary>
		/// From here to the end of the COMPARABLE and PART_COMPARABLE sections, each pair follows
		/// one pattern: a public "__name" bridge casts or widens, and an explicit interface member
		/// calls that bridge.
		/// </summary>
		new public object __twin8689() {
			return (object)this.twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.twin() {
			return this.__twin8689();
		}

		new public void __copy8690([In]object other) {
			this.copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
			this.__copy8690(other);
		}

		new public void __standard_copy8691([In]object other) {
			this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
			this.__standard_copy8691(other);
		}

		new public object __standard_twin8692() {
			return (object)this.standard_twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
			return this.__standard_twin8692();
		}

		new public object __deep_twin8693() {
			return (object)this.deep_twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
			return this.__deep_twin8693();
		}

		new public void __deep_copy8694([In]object other) {
			this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
			this.__deep_copy8694(other);
		}

		new public object __default8695() {
			return (object)this.@default();
		}

		object IxbeNix.Library.Base.kernel.ANY.@default() {
			return this.__default8695();
		}

		new public object __as_attached8696() {
			return (object)this.as_attached();
		}

		object IxbeNix.Library.Base.kernel.ANY.as_attached() {
			return this.__as_attached8696();
		}

		/// <summary>
		/// The COMPARABLE argument must be a REFERENCE_NATURAL_32 or the cast throws, so comparing
		/// against another COMPARABLE type fails instead of ordering.
		/// </summary>
		new public int __three_way_comparison8697([In]IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__three_way_comparison8697(other);
		}

		new public IxbeNix.Library.Base.kernel.COMPARABLE __max8698([In]IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)max((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__max8698(other);
		}

		new public IxbeNix.Library.Base.kernel.COMPARABLE __min8699([In]IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE)min((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__min8699(other);
		}

		/// <summary>
		/// Differs from its neighbours because is_less takes a uint. The argument is cast to
		/// NATURAL_32 and unwrapped through dd rather than being cast to REFERENCE_NATURAL_32.
		/// </summary>
		new public bool __is_less8700([In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_less(((NATURAL_32)other).dd);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less8700(other);
		}

		new public bool __is_less_equal8701([In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less_equal8701(other);
		}

		new public bool __is_greater8702([In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater8702(other);
		}

		new public bool __is_greater_equal8703([In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater_equal8703(other);
		}

		/// <summary>
		/// The literal matches the name given in TORDADOR_NAME_ATTRIBUTE. Keep the two the same if
		/// either changes.
		/// </summary>
		public string ____class_name() {
			return "NATURAL_32";
		}

		/// <summary>
		/// Returns the tlb field as stored, with nothing computed.
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.tlb;
		}

		/// <summary>
		/// The same MemberwiseClone as standard_twin, returned as object for runtime callers.
		/// </summary>
		new public object ____standard_twin() {
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32)this.MemberwiseClone();
		}

		/// <summary>
		/// Dispatches through the ANY interface, so the call runs ANY.copy, then __copy8690, then
		/// copy, then ANY.hl. An argument that is not REFERENCE_NATURAL_32 throws at the cast in
		/// __copy8690.
		/// </summary>
		new public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		/// <summary>
		/// Same route as ____copy: ANY.is_equal, then __is_equal8686, then is_equal, then
		/// NATURAL_32_REF.tkv, with the same cast requirement on the argument.
		/// </summary>
		new public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		public override bool Equals(object a) {
			REFERENCE_NATURAL_32 b = this;
			// `as` gives null for a null argument or for an object of another type. The `is` test
			// below decides which path runs, so is_equal only ever receives a non-null c.
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 c = a as IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32;
			bool Result;
			// For example, Equals("x") or Equals(null) fails this test and yields false without
			// calling is_equal. Another REFERENCE_NATURAL_32 is compared by NATURAL_32_REF.tkv.
			if (a is IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32) {
				Result = b.is_equal(c);
			} else {
				Result = false;
			}
			return Result;
		}

		/// <summary>
		/// Hashing uses the library's hash_code, so .NET dictionaries and sets see the same hash as
		/// library code does.
		/// </summary>
		public override int GetHashCode() {
			return this.hash_code();
		}

		/// <summary>
		/// out yields a STRING_8, and to_cil converts it to a System.String for .NET callers.
		/// </summary>
		public override String ToString() {
			return ((STRING_8)@out()).to_cil();
		}

		/// <summary>
		/// The invariant entry point hands this object to the static tmd.
		/// </summary>
		public void _invariant() {
			tmd(this);
		}

		public static void tmd(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32 a) {
			// NATURAL_32_REF.tkz runs only when the runtime query returns false for this type's
			// handle. When it returns true, this method does nothing.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_32).TypeHandle)) {
				NATURAL_32_REF.tkz(a);
			}
		}
	} // class REFERENCE_NATURAL_32
}
