/*
 * Wraps one ushort in a sealed reference object, so that a 16-bit natural can be used wherever the
 * reference interfaces NUMERIC, COMPARABLE, PART_COMPARABLE and ANY are expected. Almost every
 * feature is a thin forwarder: it passes this instance to a static helper on NATURAL_16_REF, ANY
 * or COMPARABLE, either directly or through one of the class's own statics that take the instance
 * as Current. Each explicit interface member accepts the general argument type and hands it to a
 * public double-underscore method; that method casts it down and calls the typed feature. The CLR
 * overrides Equals, GetHashCode and ToString route into is_equal, hash_code and out, so CLR
 * collections and string formatting see the same results as the library features. The only state
 * is the value in tos and the type descriptor in tot.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.kernel.Impl
{
	[Serializable, TORDADOR_NAME_ATTRIBUTE("NATURAL_16"), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16))]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.INTERFACE)]
	public sealed partial class REFERENCE_NATURAL_16 : IxbeNix.Library.Base.kernel.Impl.NATURAL_16_REF, IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 {
		#region Fields
		/// <summary>
		/// Holds the wrapped 16-bit value, and the attribute gives it the runtime name item, the
		/// same as the item accessor. The field is public, so any code can write it directly, which
		/// skips the NATURAL_16_REF helper that set_item goes through.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public ushort tos;
		/// <summary>
		/// Runtime generic type descriptor that ____type returns. MemberwiseClone copies only this
		/// reference, so a twin made by standard_twin shares the same descriptor object with the
		/// original.
		/// </summary>
		protected RT_GENERIC_TYPE tot;
		#endregion

		#region Features
		/// <summary>
		/// Like every as_ conversion, this takes an extra hop through a static of this class (tou,
		/// which calls NATURAL_16_REF.tmg). By contrast, to_integer_32 calls NATURAL_16_REF.tnh
		/// directly.
		/// </summary>
		public int as_integer_32() {
			int result = REFERENCE_NATURAL_16.tou(this);
			return result;
		}
		
		public long as_integer_64() {
			long result = REFERENCE_NATURAL_16.tov(this);
			return result;
		}
		
		/// <summary>
		/// The conversions from to_natural_8 through to_integer_16 pass this instance straight to
		/// the NATURAL_16_REF helpers tmi to tmn. Any narrowing or sign handling happens inside
		/// those helpers, not here.
		/// </summary>
		public byte to_natural_8() {
			byte result = NATURAL_16_REF.tmi(this);
			return result;
		}
		
		public ushort to_natural_16() {
			ushort result = NATURAL_16_REF.tmj(this);
			return result;
		}
		
		public uint to_natural_32() {
			uint result = NATURAL_16_REF.tmk(this);
			return result;
		}
		
		public ulong to_natural_64() {
			ulong result = NATURAL_16_REF.tml(this);
			return result;
		}
		
		public sbyte to_integer_8() {
			sbyte result = NATURAL_16_REF.tmm(this);
			return result;
		}
		
		public short to_integer_16() {
			short result = NATURAL_16_REF.tmn(this);
			return result;
		}
		
		/// <summary>
		/// The divisor arrives as a raw ushort, not as a reference object, and goes to the static
		/// tow together with this instance.
		/// </summary>
		public ushort integer_quotient([In] ushort other) {
			ushort result = REFERENCE_NATURAL_16.tow(this, other);
			return result;
		}
		
		public long to_integer_64() {
			long result = NATURAL_16_REF.tmp(this);
			return result;
		}
		
		/// <summary>
		/// The result of tmq is cast to the interface type, so a non-null result of any other type
		/// throws InvalidCastException. __unapplicable_opposite8749 and opposite both call this
		/// method, so all three routes end in tmq.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 unapplicable_opposite() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) NATURAL_16_REF.tmq(this);
			return result;
		}
		
		/// <summary>
		/// Goes through the static tox, which returns NATURAL_16_REF.tmr unchanged.
		/// </summary>
		public double to_real_64() {
			double result = REFERENCE_NATURAL_16.tox(this);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string() {
			IxbeNix.Library.Base.kernel.@string.STRING_8 result = NATURAL_16_REF.tms(this);
			return result;
		}
		
		public char to_hex_character() {
			char result = NATURAL_16_REF.tmt(this);
			return result;
		}
		
		public char to_character() {
			char result = NATURAL_16_REF.tmu(this);
			return result;
		}
		
		public char to_character_8() {
			char result = REFERENCE_NATURAL_16.toy(this);
			return result;
		}
		
		/// <summary>
		/// Returns the character code as a uint, not as a char, by way of toz and
		/// NATURAL_16_REF.tmw.
		/// </summary>
		public uint to_character_32() {
			uint result = REFERENCE_NATURAL_16.toz(this);
			return result;
		}
		
		/// <summary>
		/// bit_and, bit_or and bit_xor each take the other operand as a raw ushort and pass both
		/// values to a static of this class (tpa, tpb and tpc).
		/// </summary>
		public ushort bit_and([In] ushort i) {
			ushort result = REFERENCE_NATURAL_16.tpa(this, i);
			return result;
		}
		
		public ushort bit_or([In] ushort i) {
			ushort result = REFERENCE_NATURAL_16.tpb(this, i);
			return result;
		}
		
		public ushort bit_xor([In] ushort i) {
			ushort result = REFERENCE_NATURAL_16.tpc(this, i);
			return result;
		}
		
		/// <summary>
		/// Goes through tpd, which converts the helper's result to NATURAL_16 and reads its df
		/// member to get the plain ushort.
		/// </summary>
		public ushort bit_not() {
			ushort result = REFERENCE_NATURAL_16.tpd(this);
			return result;
		}
		
		/// <summary>
		/// Calls NATURAL_16_REF.tnb directly with the signed count n. The left and right variants
		/// below instead go through tpe and tpf, which unwrap a NATURAL_16.
		/// </summary>
		public ushort bit_shift([In] int n) {
			ushort result = NATURAL_16_REF.tnb(this, n);
			return result;
		}
		
		public ushort bit_shift_left([In] int n) {
			ushort result = REFERENCE_NATURAL_16.tpe(this, n);
			return result;
		}
		
		public ushort bit_shift_right([In] int n) {
			ushort result = REFERENCE_NATURAL_16.tpf(this, n);
			return result;
		}
		
		public bool bit_test([In] int n) {
			bool result = NATURAL_16_REF.tne(this, n);
			return result;
		}
		
		public ushort set_bit([In] bool b, [In] int n) {
			ushort result = NATURAL_16_REF.tnf(this, b, n);
			return result;
		}
		
		public ushort set_bit_with_mask([In] bool b, [In] ushort m) {
			ushort result = NATURAL_16_REF.tng(this, b, m);
			return result;
		}
		
		public int to_integer_32() {
			int result = NATURAL_16_REF.tnh(this);
			return result;
		}
		
		public float to_real_32() {
			float result = REFERENCE_NATURAL_16.tpg(this);
			return result;
		}
		
		/// <summary>
		/// Reads tos directly rather than through a NATURAL_16_REF helper.
		/// </summary>
		public ushort item() {
			return this.tos;
		}
		
		/// <summary>
		/// Assigns tos directly, whereas set_item routes through NATURAL_16_REF.tnn. Code that
		/// depends on what tnn does must call set_item instead.
		/// </summary>
		public void _set_item(ushort a) {
			this.tos = a;
		}
		
		public int sign() {
			int result = NATURAL_16_REF.tnj(this);
			return result;
		}
		
		public char ascii_char() {
			char result = NATURAL_16_REF.tnk(this);
			return result;
		}
		
		public ushort min_value() {
			ushort result = NATURAL_16_REF.tnl(this);
			return result;
		}
		
		public ushort max_value() {
			ushort result = NATURAL_16_REF.tnm(this);
			return result;
		}
		
		public void set_item([In] ushort i) {
			NATURAL_16_REF.tnn(this, i);
		}
		
		public bool is_valid_character_code() {
			bool result = NATURAL_16_REF.tno(this);
			return result;
		}
		
		public bool is_valid_character_8_code() {
			bool result = NATURAL_16_REF.tnp(this);
			return result;
		}
		
		public bool is_valid_character_32_code() {
			bool result = NATURAL_16_REF.tnq(this);
			return result;
		}
		
		/// <summary>
		/// Returns a double from tph. The explicit NATURAL_16_REF.quotient member reaches this
		/// method after it unwraps its reference argument to a ushort.
		/// </summary>
		public double quotient([In] ushort other) {
			double result = REFERENCE_NATURAL_16.tph(this, other);
			return result;
		}
		
		public ushort integer_remainder([In] ushort other) {
			ushort result = REFERENCE_NATURAL_16.tpi(this, other);
			return result;
		}
		
		public double power([In] double other) {
			double result = REFERENCE_NATURAL_16.tpj(this, other);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([In] int other) {
			IxbeNix.Library.Base.kernel.INTEGER_INTERVAL result = NATURAL_16_REF.tnu(this, other);
			return result;
		}
		
		/// <summary>
		/// Passes this instance and the source v to tnv. Because v is typed as the kernel
		/// interface, any implementation of that interface is accepted.
		/// </summary>
		public void make_from_reference([In] IxbeNix.Library.Base.kernel.NATURAL_16_REF v) {
			NATURAL_16_REF.tnv(this, v);
		}
		
		public IxbeNix.Library.Base.kernel.NATURAL_16_REF to_reference() {
			IxbeNix.Library.Base.kernel.NATURAL_16_REF result = NATURAL_16_REF.tnw(this);
			return result;
		}
		
		public bool to_boolean() {
			bool result = NATURAL_16_REF.tnx(this);
			return result;
		}
		
		public byte as_natural_8() {
			byte result = REFERENCE_NATURAL_16.tpk(this);
			return result;
		}
		
		public ushort as_natural_16() {
			ushort result = REFERENCE_NATURAL_16.tpl(this);
			return result;
		}
		
		public uint as_natural_32() {
			uint result = REFERENCE_NATURAL_16.tpm(this);
			return result;
		}
		
		public ulong as_natural_64() {
			ulong result = REFERENCE_NATURAL_16.tpn(this);
			return result;
		}
		
		public sbyte as_integer_8() {
			sbyte result = REFERENCE_NATURAL_16.tpo(this);
			return result;
		}
		
		public short as_integer_16() {
			short result = REFERENCE_NATURAL_16.tpp(this);
			return result;
		}
		
		/// <summary>
		/// Casts the result of toe to the interface type. NUMERIC.one reaches this method through
		/// __one8758, which widens the result back to NUMERIC.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 one() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) NATURAL_16_REF.toe(this);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 zero() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) NATURAL_16_REF.tof(this);
			return result;
		}
		
		/// <summary>
		/// Casts other to the kernel NATURAL_16_REF interface before calling tog. The NUMERIC
		/// overload must first cast its argument to this class's interface, so any other numeric
		/// kind throws InvalidCastException there.
		/// </summary>
		public bool divisible([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = NATURAL_16_REF.tog(this, (IxbeNix.Library.Base.kernel.NATURAL_16_REF) other);
			return result;
		}
		
		public bool exponentiable([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
			bool result = NATURAL_16_REF.toh(this, (IxbeNix.Library.Base.kernel.NUMERIC) other);
			return result;
		}
		
		/// <summary>
		/// Here the other operand is a raw ushort. plus, minus and product each pass both values to
		/// a static of this class (tpq, tpr and tps) and return a ushort rather than a new
		/// reference object.
		/// </summary>
		public ushort plus([In] ushort other) {
			ushort result = REFERENCE_NATURAL_16.tpq(this, other);
			return result;
		}
		
		public ushort minus([In] ushort other) {
			ushort result = REFERENCE_NATURAL_16.tpr(this, other);
			return result;
		}
		
		public ushort product([In] ushort other) {
			ushort result = REFERENCE_NATURAL_16.tps(this, other);
			return result;
		}
		
		/// <summary>
		/// Goes through tpt, which unwraps the helper's result through NATURAL_16.df in the same
		/// way bit_not does.
		/// </summary>
		public ushort identity() {
			ushort result = REFERENCE_NATURAL_16.tpt(this);
			return result;
		}
		
		/// <summary>
		/// This result also backs ToString and debug_output, so changing the helper tom changes all
		/// three.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			IxbeNix.Library.Base.kernel.@string.STRING_8 result = NATURAL_16_REF.tom(this);
			return result;
		}
		
		/// <summary>
		/// From here on, the general ANY features pass this instance to static helpers on ANY.
		/// Where a helper returns an object of this class, the result is cast back to the interface
		/// type.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			IxbeNix.Library.Base.kernel.@string.STRING_8 result = ANY.ha(this);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE result = ANY.hb(this);
			return result;
		}
		
		public bool conforms_to([In] object other) {
			bool result = ANY.hc(this, other);
			return result;
		}
		
		public bool same_type([In] object other) {
			bool result = ANY.hd(this, other);
			return result;
		}
		
		/// <summary>
		/// is_equal and standard_is_equal use different helpers: NATURAL_16_REF.ton and ANY.hf
		/// respectively. Equals, ____is_equal and ANY.is_equal all end up in ton.
		/// </summary>
		public bool is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = NATURAL_16_REF.ton(this, (IxbeNix.Library.Base.kernel.NATURAL_16_REF) other);
			return result;
		}
		
		public bool standard_is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = ANY.hf(this, other);
			return result;
		}
		
		public bool equal([In] object a, [In] object b) {
			bool result = ANY.hg(this, a, b);
			return result;
		}
		
		public bool standard_equal([In] object a, [In] object b) {
			bool result = ANY.hh(this, a, b);
			return result;
		}
		
		public bool is_deep_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = ANY.hi(this, other);
			return result;
		}
		
		public bool deep_equal([In] object a, [In] object b) {
			bool result = ANY.hj(this, a, b);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 twin() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) ANY.hk(this);
			return result;
		}
		
		public void copy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			ANY.hl(this, other);
		}
		
		public void standard_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			ANY.hm(this, other);
		}
		
		public object clone([In] object other) {
			object result = ANY.hn(this, other);
			return result;
		}
		
		public object standard_clone([In] object other) {
			object result = ANY.ho(this, other);
			return result;
		}
		
		/// <summary>
		/// Makes a shallow copy with MemberwiseClone, which runs no constructor and no ANY helper.
		/// tos is copied by value and tot by reference. ____standard_twin does the same thing but
		/// returns object.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 standard_twin() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) base.MemberwiseClone();
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 deep_twin() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) ANY.hp(this);
			return result;
		}
		
		public object deep_clone([In] object other) {
			object result = ANY.hq(this, other);
			return result;
		}
		
		public void deep_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			ANY.hr(this, other);
		}
		
		public void internal_correct_mismatch() {
			ANY.hs(this);
		}
		
		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			IxbeNix.Library.Base.kernel.STD_FILES result = ANY.ht(this);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			IxbeNix.Library.Base.kernel.@string.STRING_8 result = ANY.hv(this);
			return result;
		}
		
		public void print([In] object o) {
			ANY.hw(this, o);
		}
		
		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT result = ANY.hx(this);
			return result;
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
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 @default() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) ANY.ib(this);
			return result;
		}
		
		public nint default_pointer() {
			nint result = ANY.ic(this);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 as_attached() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) ANY.ie(this);
			return result;
		}
		
		/// <summary>
		/// Casts other to COMPARABLE for bxu. COMPARABLE.three_way_comparison reaches this method
		/// through __three_way_comparison8779, which first casts its argument down to this
		/// interface type.
		/// </summary>
		public int three_way_comparison([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			int result = COMPARABLE.bxu(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 max([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) COMPARABLE.bxv(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
			return result;
		}
		
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 min([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) COMPARABLE.bxw(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
			return result;
		}
		
		/// <summary>
		/// is_less_equal, is_greater and is_greater_equal take a reference and use COMPARABLE
		/// helpers. is_less differs: it takes a raw ushort and uses the static tpu.
		/// </summary>
		public bool is_less([In] ushort other) {
			bool result = REFERENCE_NATURAL_16.tpu(this, other);
			return result;
		}
		
		public bool is_less_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = COMPARABLE.bxx(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
			return result;
		}
		
		public bool is_greater([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = COMPARABLE.bxy(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
			return result;
		}
		
		public bool is_greater_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other) {
			bool result = COMPARABLE.bxz(this, (IxbeNix.Library.Base.kernel.COMPARABLE) other);
			return result;
		}
		
		/// <summary>
		/// GetHashCode returns this value. It has to stay consistent with ton, the helper behind
		/// Equals, so that equal objects hash equal.
		/// </summary>
		public int hash_code() {
			int result = NATURAL_16_REF.top(this);
			return result;
		}
		
		public bool is_hashable() {
			bool result = NATURAL_16_REF.toq(this);
			return result;
		}
		#endregion

		#region Generated methods
		/// <summary>
		/// tou and tov pass Current to NATURAL_16_REF.tmg and tmh and return the result unchanged.
		/// </summary>
		public static int tou([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			int Result = NATURAL_16_REF.tmg(Current);
			return Result;
		}
		
		public static long tov([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			long Result = NATURAL_16_REF.tmh(Current);
			return Result;
		}
		
		/// <summary>
		/// Overrides the base class's hook, so base code that asks for the opposite receives the
		/// same object that unapplicable_opposite returns.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.NATURAL_16_REF __unapplicable_opposite8749() {
			return (IxbeNix.Library.Base.kernel.NATURAL_16_REF) unapplicable_opposite();
		}
		
		public static double tox([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			double Result = NATURAL_16_REF.tmr(Current);
			return Result;
		}
		
		public static char toy([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			char Result = NATURAL_16_REF.tmv(Current);
			return Result;
		}
		
		public static uint toz([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			uint Result = NATURAL_16_REF.tmw(Current);
			return Result;
		}
		
		/// <summary>
		/// Converts the helper's result to NATURAL_16 and reads df to get a plain ushort. tpe, tpf
		/// and tpt below do the same with tnc, tnd and tol.
		/// </summary>
		public static ushort tpd([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			ushort Result = ((NATURAL_16) NATURAL_16_REF.tna(Current)).df;
			return Result;
		}
		
		/// <summary>
		/// Passes the count n to tnc unchanged. This class applies no limit of its own to the shift
		/// count.
		/// </summary>
		public static ushort tpe([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current, [In] int n) {
			ushort Result = ((NATURAL_16) NATURAL_16_REF.tnc(Current, n)).df;
			return Result;
		}
		
		public static ushort tpf([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current, [In] int n) {
			ushort Result = ((NATURAL_16) NATURAL_16_REF.tnd(Current, n)).df;
			return Result;
		}
		
		public static float tpg([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			float Result = NATURAL_16_REF.tni(Current);
			return Result;
		}
		
		/// <summary>
		/// Unwraps other by converting it to NATURAL_16 and reading df, then calls the ushort
		/// quotient. A null argument throws, and an argument that does not convert to NATURAL_16
		/// throws InvalidCastException.
		/// </summary>
		public double __quotient8756([In] IxbeNix.Library.Base.kernel.NATURAL_16_REF other) {
			return this.quotient(((NATURAL_16) other).df);
		}
		
		/// <summary>
		/// Explicit implementation, so that callers holding only the kernel NATURAL_16_REF
		/// interface can divide by another reference value. It forwards to __quotient8756.
		/// </summary>
		double IxbeNix.Library.Base.kernel.NATURAL_16_REF.quotient(IxbeNix.Library.Base.kernel.NATURAL_16_REF other) {
			return this.__quotient8756(other);
		}
		
		public static double tpj([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current, [In] double other) {
			double Result = NATURAL_16_REF.tnt(Current, other);
			return Result;
		}
		
		public static byte tpk([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			byte Result = NATURAL_16_REF.tny(Current);
			return Result;
		}
		
		public static ushort tpl([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			ushort Result = NATURAL_16_REF.tnz(Current);
			return Result;
		}
		
		public static uint tpm([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			uint Result = NATURAL_16_REF.toa(Current);
			return Result;
		}
		
		public static ulong tpn([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			ulong Result = NATURAL_16_REF.tob(Current);
			return Result;
		}
		
		public static sbyte tpo([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			sbyte Result = NATURAL_16_REF.toc(Current);
			return Result;
		}
		
		public static short tpp([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			short Result = NATURAL_16_REF.tod(Current);
			return Result;
		}
		
		public IxbeNix.Library.Base.kernel.NUMERIC __one8758() {
			return (IxbeNix.Library.Base.kernel.NUMERIC) one();
		}
		
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one() {
			return this.__one8758();
		}
		
		public IxbeNix.Library.Base.kernel.NUMERIC __zero8759() {
			return (IxbeNix.Library.Base.kernel.NUMERIC) zero();
		}
		
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero() {
			return this.__zero8759();
		}
		
		/// <summary>
		/// The cast lets null through as null, which divisible then passes to tog. A NUMERIC that
		/// is not this class's interface throws InvalidCastException.
		/// </summary>
		public bool __divisible8760([In] IxbeNix.Library.Base.kernel.NUMERIC other) {
			return divisible((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other) {
			return this.__divisible8760(other);
		}
		
		public static ushort tpt([In] IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			ushort Result = ((NATURAL_16) NATURAL_16_REF.tol(Current)).df;
			return Result;
		}
		
		/// <summary>
		/// NUMERIC-typed view of unapplicable_opposite, with no separate helper of its own.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC opposite() {
			return (IxbeNix.Library.Base.kernel.NUMERIC) unapplicable_opposite();
		}
		
		/// <summary>
		/// Reuses out and casts the STRING_8 it returns to READABLE_STRING_GENERAL.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output() {
			return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) @out();
		}
		
		/// <summary>
		/// A null argument passes through the cast, but an object of another type throws
		/// InvalidCastException. Equals differs: it returns false for such an object.
		/// </summary>
		public bool __is_equal8768([In] object other) {
			return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) {
			return this.__is_equal8768(other);
		}
		
		public bool __standard_is_equal8769([In] object other) {
			return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) {
			return this.__standard_is_equal8769(other);
		}
		
		public bool __is_deep_equal8770([In] object other) {
			return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) {
			return this.__is_deep_equal8770(other);
		}
		
		public object __twin8771() {
			return (object) twin();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.twin() {
			return this.__twin8771();
		}
		
		/// <summary>
		/// The bridges from here to the comparison bridges follow one pattern: cast the general
		/// argument to this class's interface and call the typed feature. A wrong argument type
		/// therefore throws InvalidCastException before any helper runs.
		/// </summary>
		public void __copy8772([In] object other) {
			copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.copy(object other) {
			this.__copy8772(other);
		}
		
		public void __standard_copy8773([In] object other) {
			standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) {
			this.__standard_copy8773(other);
		}
		
		public object __standard_twin8774() {
			return (object) standard_twin();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.standard_twin() {
			return this.__standard_twin8774();
		}
		
		public object __deep_twin8775() {
			return (object) deep_twin();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.deep_twin() {
			return this.__deep_twin8775();
		}
		
		public void __deep_copy8776([In] object other) {
			deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) {
			this.__deep_copy8776(other);
		}
		
		public object __default8777() {
			return (object) @default();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.@default() {
			return this.__default8777();
		}
		
		public object __as_attached8778() {
			return (object) as_attached();
		}
		
		object IxbeNix.Library.Base.kernel.ANY.as_attached() {
			return this.__as_attached8778();
		}
		
		public int __three_way_comparison8779([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__three_way_comparison8779(other);
		}
		
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8780([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE) max((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__max8780(other);
		}
		
		public IxbeNix.Library.Base.kernel.COMPARABLE __min8781([In] IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return (IxbeNix.Library.Base.kernel.COMPARABLE) min((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) {
			return this.__min8781(other);
		}
		
		/// <summary>
		/// Unlike the other PART_COMPARABLE bridges, which cast to this class's interface, this one
		/// unwraps other through NATURAL_16.df, because is_less takes a ushort.
		/// </summary>
		public bool __is_less8782([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_less(((NATURAL_16) other).df);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less8782(other);
		}
		
		public bool __is_less_equal8783([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_less_equal8783(other);
		}
		
		public bool __is_greater8784([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater8784(other);
		}
		
		public bool __is_greater_equal8785([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) other);
		}
		
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) {
			return this.__is_greater_equal8785(other);
		}
		
		public string ____class_name() {
			// This literal matches the TORDADOR_NAME_ATTRIBUTE on the class; both must name the same
			// runtime class.
			return "NATURAL_16";
		}
		
		/// <summary>
		/// Returns the descriptor held in tot. This class only reads tot and copies it through
		/// MemberwiseClone.
		/// </summary>
		public RT_GENERIC_TYPE ____type() {
			return this.tot;
		}
		
		public object ____standard_twin() {
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Result = (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16) base.MemberwiseClone();
			return Result;
		}
		
		/// <summary>
		/// Casting this to the kernel ANY interface selects the explicit ANY.copy member. That
		/// member goes through __copy8772 to copy, so an argument of another type throws
		/// InvalidCastException.
		/// </summary>
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}
		
		/// <summary>
		/// Dispatches through the explicit ANY.is_equal member and __is_equal8768 to is_equal and
		/// ton. Unlike Equals, it throws for a non-null argument of another type.
		/// </summary>
		public bool ____is_equal(object a) {
			bool Result = ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
			return Result;
		}
		
		/// <summary>
		/// The is-test makes null and other types return false before is_equal runs. When the test
		/// fails, the local other is null, but the short-circuit keeps it from being used.
		/// </summary>
		public override bool Equals(object a) {
			REFERENCE_NATURAL_16 Current = this; IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 other = a as IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16;
			bool Result = a is IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 && Current.is_equal(other);
			return Result;
		}
		
		/// <summary>
		/// Keeps the CLR hash in step with Equals, since both go through NATURAL_16_REF helpers
		/// (top and ton). A change to either helper needs a matching change to the other.
		/// </summary>
		public override int GetHashCode() {
			return this.hash_code();
		}
		
		/// <summary>
		/// Calls to_cil on the STRING_8 produced by out to get the CLR string that ToString must
		/// return.
		/// </summary>
		public override string ToString() {
			return this.@out().to_cil();
		}
		
		#region Contract support
		
		public void _invariant() {
			REFERENCE_NATURAL_16.tpv(this);
		}
		
		/// <summary>
		/// Runs the invariant helper tor only when PELRIVIK_RUNTIME.is_invariant_checked_for
		/// returns false. The check uses the type handle of the kernel interface type, not of this
		/// implementation class.
		/// </summary>
		public static void tpv(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16).TypeHandle)) {
				NATURAL_16_REF.tor(Current);
			}
		}
		#endregion

		#endregion
	}
}
