/*
 * Wraps a single byte, held in the public field tsl, as a reference object that carries the
 * NATURAL_8 feature set. Almost every public method passes this object as the Current argument to
 * a static routine on NATURAL_8_REF, ANY or COMPARABLE, or to a static helper in this class that
 * does the same. The explicit kernel.ANY, NUMERIC, COMPARABLE and PART_COMPARABLE members take
 * looser argument types, so each goes through a numbered public shim that casts its argument
 * before calling the typed method. Equals, GetHashCode and ToString lead back to is_equal,
 * hash_code and out, so the .NET overrides and the kernel features give the same answers.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl{
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REFERENCE_NATURAL_8))]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_8")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REFERENCE)]
public sealed partial class REFERENCE_NATURAL_8 : IxbeNix.Library.Base.kernel.Impl.NATURAL_8_REF, 
				kernel.REFERENCE_NATURAL_8
{
	/// <summary>
	/// Holds the wrapped value. item reads it and _set_item overwrites it directly, while set_item
	/// routes the write through NATURAL_8_REF.tqe.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public byte tsl;

	/// <summary>
	/// Runtime generic type descriptor, handed back unchanged by ____type.
	/// </summary>
	protected RT_GENERIC_TYPE tsm;

	#region from REFERENCE_NATURAL_8

	/// <summary>
	/// Integer quotient by division
	/// of Current by "other"; truncated
	/// toward zero
	/// 
	/// Mathematical definition (true quotient q):
	/// `truncated_quotient (n1, n2)'
	/// equals the mathematical quotient
	/// `truncated_toward_zero (n1 / n2)'
	/// Does not apply if  b is zero.
	/// </summary>
	public  byte integer_quotient ([In] byte other){
		// Forwards to the static tsn with this object as Current and returns its byte unchanged.
		return tsn(this,other);
	}

	public kernel.REFERENCE_NATURAL_8 unapplicable_opposite (){
		// The NATURAL_8_REF routine returns a looser type, so the result is cast down to
		// kernel.REFERENCE_NATURAL_8. Any other implementation coming back would throw
		// InvalidCastException here.
		return (kernel.REFERENCE_NATURAL_8)NATURAL_8_REF.tpz(this);
	}

	public byte item (){
		return this.tsl;
	}

	/// <summary>
	/// Stores the byte with no conversion and no invariant call, unlike set_item, which goes
	/// through NATURAL_8_REF.tqe.
	/// </summary>
	public void _set_item (byte a) {
		this.tsl = a;
	}

	public int sign (){
		return NATURAL_8_REF.tqa(this);
	}

	public char ascii_char (){
		return NATURAL_8_REF.tqb(this);
	}

	public byte min_value (){
		return NATURAL_8_REF.tqc(this);
	}

	public byte max_value (){
		return NATURAL_8_REF.tqd(this);
	}

	/// <summary>
	/// Routes the write through NATURAL_8_REF.tqe instead of assigning tsl directly, unlike
	/// _set_item above.
	/// </summary>
	public void set_item ([In] byte i){
		NATURAL_8_REF.tqe(this,i);
	}

	public bool is_valid_character_code (){
		return NATURAL_8_REF.tqf(this);
	}

	public bool is_valid_character_8_code (){
		return NATURAL_8_REF.tqg(this);
	}

	public bool is_valid_character_32_code (){
		return NATURAL_8_REF.tqh(this);
	}

	/// <summary>
	/// Quotient by division of
	/// Current by "other"
	/// 
	/// Mathematical definition (true quotient q):
	/// `quotient (n1, n2)' equals
	/// the mathematical quotient `n1 / n2'
	/// Does not apply if  b is zero.
	/// </summary>
	public  double quotient ([In] byte other){
		return tso(this,other);
	}

	/// <summary>
	/// Integer remainder of the
	/// integer division of Current by
	/// "other"
	/// 
	/// Mathematical Definition (true remainder r):
	/// tordador code: `truncated_remainder (n1, n2)'
	/// mathematical code: `sign (n1) * (remainder (abs (n1), abs (n2)))'
	/// `Result' has the sign of `n1' and
	/// its absolute value is strictly less
	/// than that of `abs (n2)'
	/// Does not apply if  b is zero.
	/// </summary>
	public  byte integer_remainder ([In] byte other){
		return tsp(this,other);
	}

	/// <summary>
	/// Result of raising Current to the
	/// power `other'
	/// </summary>
	public  double power ([In] double other){
		// Goes through the static helper tsq, which returns NATURAL_8_REF.tqk's double unchanged.
		return tsq(this,other);
	}

	public kernel.INTEGER_INTERVAL interval ([In] int other){
		return NATURAL_8_REF.tql(this,other);
	}

	public void make_from_reference ([In] kernel.NATURAL_8_REF v){
		NATURAL_8_REF.tqm(this,v);
	}

	public kernel.NATURAL_8_REF to_reference (){
		return NATURAL_8_REF.tqn(this);
	}

	public bool to_boolean (){
		return NATURAL_8_REF.tqo(this);
	}

	public byte as_natural_8 (){
		// The as_* conversions go through the one-line static helpers tsr to tsy further down.
		// Each returns a NATURAL_8_REF routine's result unchanged, whereas the to_* family below
		// calls NATURAL_8_REF directly.
		return tsr(this);
	}

	public ushort as_natural_16 (){
		return tss(this);
	}

	public uint as_natural_32 (){
		return tst(this);
	}

	public ulong as_natural_64 (){
		return tsu(this);
	}

	public sbyte as_integer_8 (){
		return tsv(this);
	}

	public short as_integer_16 (){
		return tsw(this);
	}

	public int as_integer_32 (){
		return tsx(this);
	}

	public long as_integer_64 (){
		return tsy(this);
	}

	public byte to_natural_8 (){
		return NATURAL_8_REF.tqx(this);
	}

	public ushort to_natural_16 (){
		return NATURAL_8_REF.tqy(this);
	}

	public uint to_natural_32 (){
		return NATURAL_8_REF.tqz(this);
	}

	public ulong to_natural_64 (){
		return NATURAL_8_REF.tra(this);
	}

	public sbyte to_integer_8 (){
		return NATURAL_8_REF.trb(this);
	}

	public short to_integer_16 (){
		return NATURAL_8_REF.trc(this);
	}

	public int to_integer_32 (){
		return NATURAL_8_REF.trd(this);
	}

	public long to_integer_64 (){
		return NATURAL_8_REF.tre(this);
	}

	public float to_real_32 (){
		// to_real_32 and to_real_64 reach NATURAL_8_REF.trf and trg through the static helpers tsz
		// and tta.
		return tsz(this);
	}

	public double to_real_64 (){
		return tta(this);
	}

	public kernel.@string.STRING_8 to_hex_string (){
		return NATURAL_8_REF.trh(this);
	}

	public char to_hex_character (){
		return NATURAL_8_REF.tri(this);
	}

	public char to_character (){
		return NATURAL_8_REF.trj(this);
	}

	public char to_character_8 (){
		// to_character_8 returns a char via ttb and NATURAL_8_REF.trk. to_character_32 returns a
		// uint code via ttc and NATURAL_8_REF.trl.
		return ttb(this);
	}

	public uint to_character_32 (){
		return ttc(this);
	}

	/// <summary>
	/// Bitwise and (intersection)
	/// ('*' in "Ensemble" terminology)
	/// </summary>
	public byte bit_and ([In] byte i){
		return ttd(this,i);
	}

	/// <summary>
	/// Bitwise or (union) ('+' in
	/// "Ensemble" terminology)
	/// </summary>
	public byte bit_or ([In] byte i){
		return tte(this,i);
	}

	/// <summary>
	/// Bitwise xor (symmetric difference)
	/// ('-' in "Ensemble" terminology)
	/// </summary>
	public byte bit_xor ([In] byte i){
		return ttf(this,i);
	}

	/// <summary>
	/// Bitwise not (complement)
	/// ('~' in "Ensemble" terminology)
	/// </summary>
	public byte bit_not (){
		// Goes through ttg, which casts the NATURAL_8_REF result to NATURAL_8 and returns its dh
		// byte.
		return ttg(this);
	}

	/// <summary>
	/// If n >= 0 then
	/// << (N-1, n) otherwise >> (N-1, -n)
	/// ('<<', '>>' in "Ensemble" terminology)
	/// </summary>
	public byte bit_shift ([In] int n){
		// Calls NATURAL_8_REF.trq directly. The one-direction shifts below go through tth and tti,
		// which unwrap a NATURAL_8 result.
		return NATURAL_8_REF.trq(this,n);
	}

	/// <summary>
	/// << (N-1, n)
	/// </summary>
	public byte bit_shift_left ([In] int n){
		return tth(this,n);
	}

	/// <summary>
	/// >> (n, N-1)
	/// </summary>
	public byte bit_shift_right ([In] int n){
		return tti(this,n);
	}

	/// <summary>
	/// Does Current have the bit n set? (n = 0 for least significant bit)
	/// </summary>
	public bool bit_test ([In] int n){
		return NATURAL_8_REF.trt(this,n);
	}

	/// <summary>
	/// Result equals Current with bit n set or cleared according to b (n = 0 for least significant bit)
	/// </summary>
	public byte set_bit ([In] bool b, [In] int n){
		return NATURAL_8_REF.tru(this,b,n);
	}

	/// <summary>
	/// Result equals `Current' with bits corresponding to `m' set or cleared according
	/// to `b'.
	/// </summary>
	public byte set_bit_with_mask ([In] bool b, [In] byte m){
		return NATURAL_8_REF.trv(this,b,m);
	}

	public kernel.REFERENCE_NATURAL_8 one (){
		// one and zero cast the NATURAL_8_REF result down to kernel.REFERENCE_NATURAL_8. The
		// NUMERIC view reaches them through __one8840 and __zero8841.
		return (kernel.REFERENCE_NATURAL_8)NATURAL_8_REF.trw(this);
	}

	public kernel.REFERENCE_NATURAL_8 zero (){
		return (kernel.REFERENCE_NATURAL_8)NATURAL_8_REF.trx(this);
	}

	public bool divisible ([In] kernel.REFERENCE_NATURAL_8 other){
		// other is upcast to kernel.NATURAL_8_REF to match the helper's parameter. A null other
		// passes the cast unchanged.
		return NATURAL_8_REF.trz(this,((kernel.NATURAL_8_REF)other));
	}

	public bool exponentiable ([In] kernel.NUMERIC other){
		return NATURAL_8_REF.tsa(this,other);
	}

	public byte plus ([In] byte other){
		return ttj(this,other);
	}

	public byte minus ([In] byte other){
		return ttk(this,other);
	}

	public byte product ([In] byte other){
		return ttl(this,other);
	}

	public byte identity (){
		return ttm(this);
	}

	/// <summary>
	/// Text form of the value. ToString and debug_output both build on this override.
	/// </summary>
	public override kernel.@string.STRING_8 @out (){
		return NATURAL_8_REF.tsf(this);
	}

	public kernel.@string.STRING_8 generator (){
		// The ANY calls from here down supply the general object features, each taking this object
		// as Current.
		return ANY.ha(this);
	}

	public kernel.dotnet.TYPE_REFERENCE generating_type (){
		return ANY.hb(this);
	}

	public bool conforms_to ([In] object other){
		return ANY.hc(this,other);
	}

	public bool same_type ([In] object other){
		return ANY.hd(this,other);
	}

	public bool is_equal ([In] kernel.REFERENCE_NATURAL_8 other){
		// The end of the chain used by Equals, ____is_equal and the kernel.ANY.is_equal shim, so
		// all of them share NATURAL_8_REF.tsg's notion of equality.
		return NATURAL_8_REF.tsg(this,((kernel.NATURAL_8_REF)other));
	}

	public bool standard_is_equal ([In] kernel.REFERENCE_NATURAL_8 other){
		return ANY.hf(this,other);
	}

	public bool equal ([In] object a, [In] object b){
		return ANY.hg(this,a,b);
	}

	public bool standard_equal ([In] object a, [In] object b){
		return ANY.hh(this,a,b);
	}

	public bool is_deep_equal ([In] kernel.REFERENCE_NATURAL_8 other){
		return ANY.hi(this,other);
	}

	public bool deep_equal ([In] object a, [In] object b){
		return ANY.hj(this,a,b);
	}

	/// <summary>
	/// Hides the inherited twin with a version typed as kernel.REFERENCE_NATURAL_8, casting
	/// ANY.hk's result down.
	/// </summary>
	public new kernel.REFERENCE_NATURAL_8 twin (){
		return (kernel.REFERENCE_NATURAL_8)ANY.hk(this);
	}

	public void copy ([In] kernel.REFERENCE_NATURAL_8 other){
		ANY.hl(this,other);
	}

	public void standard_copy ([In] kernel.REFERENCE_NATURAL_8 other){
		ANY.hm(this,other);
	}

	public object clone ([In] object other){
		return ANY.hn(this,other);
	}

	public object standard_clone ([In] object other){
		return ANY.ho(this,other);
	}

	public new kernel.REFERENCE_NATURAL_8 standard_twin (){
		// Uses MemberwiseClone instead of an ANY helper, so the copy is shallow: tsl is copied by
		// value and the tsm reference is shared with the original.
		return (REFERENCE_NATURAL_8)base.MemberwiseClone();
	}

	public new kernel.REFERENCE_NATURAL_8 deep_twin (){
		return (kernel.REFERENCE_NATURAL_8)ANY.hp(this);
	}

	public object deep_clone ([In] object other){
		return ANY.hq(this,other);
	}

	public void deep_copy ([In] kernel.REFERENCE_NATURAL_8 other){
		ANY.hr(this,other);
	}

	public void internal_correct_mismatch (){
		ANY.hs(this);
	}

	public kernel.STD_FILES io (){
		return ANY.ht(this);
	}

	public kernel.@string.STRING_8 tagged_out (){
		return ANY.hv(this);
	}

	public void print ([In] object o){
		ANY.hw(this,o);
	}

	public support.dotnet.OPERATING_ENVIRONMENT operating_environment (){
		return ANY.hx(this);
	}

	public void default_create (){
		ANY.hy(this);
	}

	public void default_rescue (){
		ANY.hz(this);
	}

	public void do_nothing (){
		ANY.ia(this);
	}

	public kernel.REFERENCE_NATURAL_8 @default (){
		return (kernel.REFERENCE_NATURAL_8)ANY.ib(this);
	}

	public IntPtr default_pointer (){
		return ANY.ic(this);
	}

	public kernel.REFERENCE_NATURAL_8 as_attached (){
		return (kernel.REFERENCE_NATURAL_8)ANY.ie(this);
	}

	public  int three_way_comparison ([In] kernel.REFERENCE_NATURAL_8 other){
		// other is upcast to kernel.COMPARABLE for the shared COMPARABLE helpers. max and min
		// below cast the helper's result back down to kernel.REFERENCE_NATURAL_8.
		return COMPARABLE.bxu(this,((kernel.COMPARABLE)other));
	}

	public  kernel.REFERENCE_NATURAL_8 max ([In] kernel.REFERENCE_NATURAL_8 other){
		return (kernel.REFERENCE_NATURAL_8)COMPARABLE.bxv(this,((kernel.COMPARABLE)other));
	}

	public  kernel.REFERENCE_NATURAL_8 min ([In] kernel.REFERENCE_NATURAL_8 other){
		return (kernel.REFERENCE_NATURAL_8)COMPARABLE.bxw(this,((kernel.COMPARABLE)other));
	}

	public bool is_less ([In] byte other){
		// Takes a raw byte, unlike the other comparisons, which take a reference. The
		// PART_COMPARABLE route in __is_less8864 unwraps its argument's dh before calling this.
		return ttn(this,other);
	}

	public  bool is_less_equal ([In] kernel.REFERENCE_NATURAL_8 other){
		return COMPARABLE.bxx(this,((kernel.COMPARABLE)other));
	}

	public  bool is_greater ([In] kernel.REFERENCE_NATURAL_8 other){
		return COMPARABLE.bxy(this,((kernel.COMPARABLE)other));
	}

	public  bool is_greater_equal ([In] kernel.REFERENCE_NATURAL_8 other){
		return COMPARABLE.bxz(this,((kernel.COMPARABLE)other));
	}

	public int hash_code (){
		return NATURAL_8_REF.tsi(this);
	}

	public bool is_hashable (){
		return NATURAL_8_REF.tsj(this);
	}

	public override kernel.NATURAL_8_REF __unapplicable_opposite8831 (){
		// Overrides the base-class hook so that a caller holding only a NATURAL_8_REF reaches the
		// typed unapplicable_opposite here.
		return (kernel.NATURAL_8_REF)this.unapplicable_opposite();
	}

	public  double __quotient8832([In] kernel.NATURAL_8_REF other){
		// Casts other to NATURAL_8 and passes its dh byte to quotient. An argument of another type
		// throws InvalidCastException, and null throws when dh is read.
		return this.quotient(((NATURAL_8 )other).dh);
	}
	double kernel.NATURAL_8_REF.quotient(kernel.NATURAL_8_REF other){
		return this.__quotient8832(other);
	}
    /// <summary>
    /// The static helpers from here down take the object as an explicit Current parameter. Most
    /// return the NATURAL_8_REF routine's result unchanged.
    /// </summary>
    public static double tsq([In] kernel.REFERENCE_NATURAL_8 Current, [In] double other){
		double Result = NATURAL_8_REF.tqk(Current,other);
		 return Result;
	}
    public static byte tsr([In] kernel.REFERENCE_NATURAL_8 Current){
		byte Result = NATURAL_8_REF.tqp(Current);
		 return Result;
	}
    public static ushort tss([In] kernel.REFERENCE_NATURAL_8 Current){
		ushort Result = NATURAL_8_REF.tqq(Current);
		 return Result;
	}
    public static uint tst([In] kernel.REFERENCE_NATURAL_8 Current){
		uint Result = NATURAL_8_REF.tqr(Current);
		 return Result;
	}
    public static ulong tsu([In] kernel.REFERENCE_NATURAL_8 Current){
		ulong Result = NATURAL_8_REF.tqs(Current);
		 return Result;
	}
    public static sbyte tsv([In] kernel.REFERENCE_NATURAL_8 Current){
		sbyte Result = NATURAL_8_REF.tqt(Current);
		 return Result;
	}
    public static short tsw([In] kernel.REFERENCE_NATURAL_8 Current){
		short Result = NATURAL_8_REF.tqu(Current);
		 return Result;
	}
    public static int tsx([In] kernel.REFERENCE_NATURAL_8 Current){
		int Result = NATURAL_8_REF.tqv(Current);
		 return Result;
	}
    public static long tsy([In] kernel.REFERENCE_NATURAL_8 Current){
		long Result = NATURAL_8_REF.tqw(Current);
		 return Result;
	}
    public static float tsz([In] kernel.REFERENCE_NATURAL_8 Current){
		float Result = NATURAL_8_REF.trf(Current);
		 return Result;
	}
    public static double tta([In] kernel.REFERENCE_NATURAL_8 Current){
		double Result = NATURAL_8_REF.trg(Current);
		 return Result;
	}
    public static char ttb([In] kernel.REFERENCE_NATURAL_8 Current){
		char Result = NATURAL_8_REF.trk(Current);
		 return Result;
	}
    public static uint ttc([In] kernel.REFERENCE_NATURAL_8 Current){
		uint Result = NATURAL_8_REF.trl(Current);
		 return Result;
	}
    public static byte ttg([In] kernel.REFERENCE_NATURAL_8 Current){
		// The routine's result is cast to NATURAL_8 and its dh byte taken. A result of another
		// type would throw InvalidCastException. tth, tti and ttm follow the same pattern.
		byte Result = ((NATURAL_8 )NATURAL_8_REF.trp(Current)).dh;
		 return Result;
	}
    public static byte tth([In] kernel.REFERENCE_NATURAL_8 Current, [In] int n){
		byte Result = ((NATURAL_8 )NATURAL_8_REF.trr(Current,n)).dh;
		 return Result;
	}
    public static byte tti([In] kernel.REFERENCE_NATURAL_8 Current, [In] int n){
		byte Result = ((NATURAL_8 )NATURAL_8_REF.trs(Current,n)).dh;
		 return Result;
	}
	public kernel.NUMERIC __one8840 (){
		return (kernel.NUMERIC)this.one();
	}
	kernel.NUMERIC kernel.NUMERIC.one(){
		return this.__one8840();
	}
	public kernel.NUMERIC __zero8841 (){
		return (kernel.NUMERIC)this.zero();
	}
	kernel.NUMERIC kernel.NUMERIC.zero(){
		return this.__zero8841();
	}
	public bool __divisible8842 ([In] kernel.NUMERIC other){
		// Casts the NUMERIC argument to kernel.REFERENCE_NATURAL_8 before divisible runs. Another
		// NUMERIC kind throws InvalidCastException, while null passes through.
		return this.divisible((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.NUMERIC.divisible(kernel.NUMERIC other){
		return this.__divisible8842(other);
	}
    public static byte ttm([In] kernel.REFERENCE_NATURAL_8 Current){
		// Unwraps NATURAL_8_REF.tse's result the same way ttg does, giving identity its byte.
		byte Result = ((NATURAL_8 )NATURAL_8_REF.tse(Current)).dh;
		 return Result;
	}
	public kernel.NUMERIC opposite (){
		// The NUMERIC view of negation reuses unapplicable_opposite, so both members follow the
		// same NATURAL_8_REF.tpz path.
		return (kernel.NUMERIC)this.unapplicable_opposite();
	}
	public kernel.@string.READABLE_STRING_GENERAL debug_output (){
		// Casts out's STRING_8 result to READABLE_STRING_GENERAL for the debug view.
		return (kernel.@string.READABLE_STRING_GENERAL)this.@out();
	}
	public bool __is_equal8850 ([In] object other){
		// Each kernel.ANY member below has a public numbered shim that casts the object argument
		// to kernel.REFERENCE_NATURAL_8 and calls the typed method. An object of another class
		// throws InvalidCastException in the shim, while null flows on to the typed method.
		return this.is_equal((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.ANY.is_equal (object other){
		return this.__is_equal8850(other);
	}
	public bool __standard_is_equal8851 ([In] object other){
		return this.standard_is_equal((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.ANY.standard_is_equal(object other){
		return this.__standard_is_equal8851(other);
	}
	public bool __is_deep_equal8852 ([In] object other){
		return this.is_deep_equal((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.ANY.is_deep_equal(object other){
		return this.__is_deep_equal8852(other);
	}
	public object __twin8853 (){
		return (kernel.REFERENCE_NATURAL_8)this.twin();
	}
	object kernel.ANY.twin(){
		return this.__twin8853();
	}
	public void __copy8854 ([In] object other){
		this.copy((kernel.REFERENCE_NATURAL_8)other);
	}
	void  kernel.ANY.copy(object other){
		this.__copy8854(other);
	}
	public void __standard_copy8855 ([In] object other){
		this.standard_copy((kernel.REFERENCE_NATURAL_8)other);
	}
	void  kernel.ANY.standard_copy(object other){
		this.__standard_copy8855(other);
	}
	public object __standard_twin8856 (){
		return (kernel.REFERENCE_NATURAL_8)this.standard_twin();
	}
	object kernel.ANY.standard_twin(){
		return this.__standard_twin8856();
	}
	public object __deep_twin8857 (){
		return (kernel.REFERENCE_NATURAL_8)this.deep_twin();
	}
	object kernel.ANY.deep_twin(){
		return this.__deep_twin8857();
	}
	public void __deep_copy8858 ([In] object other){
		this.deep_copy((kernel.REFERENCE_NATURAL_8)other);
	}
	void  kernel.ANY.deep_copy(object other){
		this.__deep_copy8858(other);
	}
	public object __default8859 (){
		return (kernel.REFERENCE_NATURAL_8)this.@default();
	}
	object kernel.ANY.@default(){
		return this.__default8859();
	}
	public object __as_attached8860 (){
		return (kernel.REFERENCE_NATURAL_8)this.as_attached();
	}
	object kernel.ANY.as_attached(){
		return this.__as_attached8860();
	}
	public int __three_way_comparison8861 ([In] kernel.COMPARABLE other){
		// The COMPARABLE and PART_COMPARABLE shims narrow their argument to
		// kernel.REFERENCE_NATURAL_8 the same way, except __is_less8864, which unwraps dh.
		return this.three_way_comparison((kernel.REFERENCE_NATURAL_8)other);
	}
	int  kernel.COMPARABLE.three_way_comparison(kernel.COMPARABLE other){
		return this.__three_way_comparison8861(other);
	}
	public kernel.COMPARABLE __max8862 ([In] kernel.COMPARABLE other){
		return (kernel.COMPARABLE)this.max((kernel.REFERENCE_NATURAL_8)other);
	}
	kernel.COMPARABLE kernel.COMPARABLE.max(kernel.COMPARABLE other){
		return this.__max8862(other);
	}
	public kernel.COMPARABLE __min8863 ([In] kernel.COMPARABLE other){
		return (kernel.COMPARABLE)this.min((kernel.REFERENCE_NATURAL_8)other);
	}
	kernel.COMPARABLE kernel.COMPARABLE.min(kernel.COMPARABLE other){
		return this.__min8863(other);
	}
	public bool __is_less8864 ([In] kernel.PART_COMPARABLE other){
		// Casts to NATURAL_8 and reads dh because is_less takes a byte. A null argument throws
		// when dh is read.
		return this.is_less(((NATURAL_8 )other).dh);
	}
	bool  kernel.PART_COMPARABLE.is_less (kernel.PART_COMPARABLE other){
		return this.__is_less8864(other);
	}
	public bool __is_less_equal8865 ([In] kernel.PART_COMPARABLE other){
		return this.is_less_equal((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.PART_COMPARABLE.is_less_equal(kernel.PART_COMPARABLE other){
		return this.__is_less_equal8865(other);
	}
	public bool __is_greater8866 ([In] kernel.PART_COMPARABLE other){
		return this.is_greater((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.PART_COMPARABLE.is_greater(kernel.PART_COMPARABLE other){
		return this.__is_greater8866(other);
	}
	public bool __is_greater_equal8867 ([In] kernel.PART_COMPARABLE other){
		return this.is_greater_equal((kernel.REFERENCE_NATURAL_8)other);
	}
	bool  kernel.PART_COMPARABLE.is_greater_equal(kernel.PART_COMPARABLE other){
		return this.__is_greater_equal8867(other);
	}
	public String ____class_name ()
	{
		// Reports the Tordador class name, which matches the TORDADOR_NAME_ATTRIBUTE on the class,
		// rather than the .NET name.
		return "NATURAL_8";
	}
	public RT_GENERIC_TYPE ____type ()
	{
		// Returns the stored descriptor as is, with no lookup.
		return tsm;
	}
	public object ____standard_twin ()
	{
		// Repeats standard_twin's shallow MemberwiseClone, giving an object-typed entry point.
		return (kernel.REFERENCE_NATURAL_8)base.MemberwiseClone();
	}
	/// <summary>
	/// Calls through the kernel.ANY view, which lands on the explicit copy shim, then __copy8854,
	/// copy and finally ANY.hl.
	/// </summary>
	public void ____copy (object a)
	{
		((kernel.ANY)this).copy(a);
	}
	public bool ____is_equal (object a)
	{
		// Goes the same way as copy: through kernel.ANY.is_equal and __is_equal8850 to is_equal,
		// then NATURAL_8_REF.tsg.
		return ((kernel.ANY)this).is_equal(a);
	}
	public override bool Equals(object a) 
	{
		REFERENCE_NATURAL_8 Current = this;
		kernel.REFERENCE_NATURAL_8 v =  a as kernel.REFERENCE_NATURAL_8;
		// The type test runs before the cast, so a null or foreign argument returns false instead
		// of throwing. Otherwise the result comes from the same is_equal chain as ____is_equal.
		return ((a is kernel.REFERENCE_NATURAL_8) 
			&& ((kernel.ANY)Current).is_equal((kernel.REFERENCE_NATURAL_8)v));
	}
	public override int GetHashCode() 
	{
		// Hashing goes through the kernel.HASHABLE view of hash_code, so .NET dictionaries use the
		// same routine as the kernel code.
		return ((kernel.HASHABLE)this).hash_code();
	}
	public override String ToString()
	{
		// Text output goes through the Tordador out feature and is then converted to a .NET string,
		// so ToString and out always produce the same characters.
		return ((kernel.@string.READABLE_STRING_GENERAL)((kernel.ANY)this).@out()).to_cil();
	}
	public void _invariant ()
	{
	 // Delegates to the static tto so the check can also be run with an explicit Current.
	 tto(this);
	}
	public static void tto (kernel.REFERENCE_NATURAL_8 Current)
	{
		// NATURAL_8_REF.tsk runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false
		// for the kernel.REFERENCE_NATURAL_8 type handle. When it returns true, the check is
		// skipped.
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(kernel.REFERENCE_NATURAL_8).TypeHandle)) {
			NATURAL_8_REF.tsk(Current);
		}
	}

	#endregion

//   from REFERENCE_NATURAL_8
}
//    end of class REFERENCE_NATURAL_8
}
//    end of namespace IxbeNix.Library.Base.kernel.Impl
