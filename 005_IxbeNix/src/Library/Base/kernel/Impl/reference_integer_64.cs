#pragma warning disable 109
using System;
using IxbeNix.Runtime;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.Enums;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
namespace IxbeNix.Library.Base.kernel.Impl {
	/// <summary>
	/// Description: <p>
	/// 		Class of 64-bit integers that support reference semantics.  The maximum possible value is
	/// 				0x7FFF_FFFF_FFFF_FFFF   (9,223,372,036,854,775,807)
	/// 		and the minimum possible value is
	/// 				0x8000_0000_0000_0000   (-9,223,372,036,854,775,808)
	/// 	</p>
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("INTEGER_64")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REFERENCE_INTEGER_64))]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.MUTABLE_CLASS)]
	[Serializable]
	public sealed partial class REFERENCE_INTEGER_64 : IxbeNix.Library.Base.kernel.Impl.INTEGER_64_REF, kernel.REFERENCE_INTEGER_64
	{
		/// <summary>
		/// The wrapped value, zero until set. item() reads it and _set_item assigns it directly,
		/// whereas set_item hands the new value to INTEGER_64_REF.sri instead of assigning here.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public long ssb = default(long);
		
		/// <summary>
		/// Runtime generic type descriptor; the shown code only reads it, and ____type() returns it
		/// unchanged.
		/// </summary>
		protected RT_GENERIC_TYPE ssc;

		public long abs() => INTEGER_64_REF.spn(this);

		/// <summary>
		/// quotient yields a double while integer_quotient yields a long; the kernel.INTEGER_64_REF
		/// interface form funnels into this one after unwrapping its argument.
		/// </summary>
		public double quotient([In] long other) => ssd(this,other);

		public long integer_remainder([In] long other) => sse(this,other);

		/// <summary>
		/// Unqualified calls such as ssf resolve to the static helpers further down, each of which
		/// calls one INTEGER_64_REF routine with Current.
		/// </summary>
		public double power([In] double other) => ssf(this,other);

		public void make_from_reference([In] kernel.INTEGER_64_REF v) => INTEGER_64_REF.spr(this,v);

		public kernel.INTEGER_64_REF to_reference() => INTEGER_64_REF.sps(this);

		public bool to_boolean() => INTEGER_64_REF.spt(this);

		public byte as_natural_8() => ssg(this);

		public long integer_quotient([In] long other) => ssh(this,other);

		public uint as_natural_32() => ssi(this);

		public ulong as_natural_64() => ssj(this);

		public sbyte as_integer_8() => ssk(this);

		public short as_integer_16() => ssl(this);

		public int as_integer_32() => ssm(this);

		public long as_integer_64() => ssn(this);

		/// <summary>
		/// The to_* conversions call INTEGER_64_REF directly, while the as_* conversions above go
		/// through a local helper first; both paths end in an INTEGER_64_REF routine.
		/// </summary>
		public byte to_natural_8() => INTEGER_64_REF.sqc(this);

		public ushort to_natural_16() => INTEGER_64_REF.sqd(this);

		public uint to_natural_32() => INTEGER_64_REF.sqe(this);

		public ulong to_natural_64() => INTEGER_64_REF.sqf(this);

		public sbyte to_integer_8() => INTEGER_64_REF.sqg(this);

		public short to_integer_16() => INTEGER_64_REF.sqh(this);

		public int to_integer() => INTEGER_64_REF.sqi(this);

		public int to_integer_32() => INTEGER_64_REF.sqj(this);

		public long to_integer_64() => INTEGER_64_REF.sqk(this);

		public float to_real() => sso(this);

		public double to_double() => ssp(this);

		public STRING_8 to_hex_string() => INTEGER_64_REF.sqn(this);

		public char to_hex_character() => INTEGER_64_REF.sqo(this);

		public char to_character() => INTEGER_64_REF.sqp(this);

		public char to_character_8() => ssq(this);

		public uint to_character_32() => ssr(this);

		public long bit_and([In] long i) => sss(this,i);

		public long bit_or([In] long i) => sst(this,i);

		public long bit_xor([In] long i) => ssu(this,i);

		public long bit_not() => ssv(this);

		public long bit_shift([In] int n) => INTEGER_64_REF.sqw(this,n);

		/// <summary>
		/// bit_shift returns sqw's long as is, but bit_shift_left and bit_shift_right go through
		/// ssw and ssx, which receive an object and unwrap its cs field.
		/// </summary>
		public long bit_shift_left([In] int n) => ssw(this,n);

		public long bit_shift_right([In] int n) => ssx(this,n);

		public bool bit_test([In] int n) => INTEGER_64_REF.sqz(this,n);

		public long set_bit([In] bool b, [In] int n) => INTEGER_64_REF.sra(this,b,n);

		public long set_bit_with_mask([In] bool b, [In] long m) => INTEGER_64_REF.srb(this,b,m);

		/// <summary>
		/// abs_ref returns an object rather than a long, so src's result must implement
		/// kernel.REFERENCE_INTEGER_64 or the cast throws InvalidCastException; one and zero below
		/// rely on the same cast.
		/// </summary>
		public kernel.REFERENCE_INTEGER_64 abs_ref() => (kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.src(this);

		public ushort as_natural_16() => ssy(this);

		public long item() => ssb;

		/// <summary>
		/// Raw setter: only the assignment runs, with no call into INTEGER_64_REF.
		/// </summary>
		public void _set_item(long a) => ssb = a;

		public int sign() => INTEGER_64_REF.sre(this);

		public char ascii_char() => INTEGER_64_REF.srf(this);

		public long min_value() => INTEGER_64_REF.srg(this);

		public long max_value() => INTEGER_64_REF.srh(this);

		/// <summary>
		/// Unlike _set_item, this path passes the new value to INTEGER_64_REF.sri instead of
		/// writing ssb here.
		/// </summary>
		public void set_item([In] long i) => INTEGER_64_REF.sri(this,i);

		public bool is_valid_character_code() => INTEGER_64_REF.srj(this);

		public bool is_valid_character_8_code() => INTEGER_64_REF.srk(this);

		public bool is_valid_character_32_code() => INTEGER_64_REF.srl(this);

		public kernel.REFERENCE_INTEGER_64 one() => (kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.srm(this);

		public kernel.REFERENCE_INTEGER_64 zero() => (kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.srn(this);

		/// <summary>
		/// other is cast to kernel.INTEGER_64_REF because that is the parameter type sro expects.
		/// </summary>
		public bool divisible([In] kernel.REFERENCE_INTEGER_64 other) => INTEGER_64_REF.sro(this,(kernel.INTEGER_64_REF)other);

		public bool exponentiable([In] kernel.NUMERIC other) => INTEGER_64_REF.srp(this,other);

		public long plus([In] long other) => ssz(this,other);

		public long minus([In] long other) => sta(this,other);

		public long product([In] long other) => stb(this,other);

		public long identity() => stc(this);

		public long opposite() => std(this);

		public STRING_8 @out() => INTEGER_64_REF.srv(this);

		/// <summary>
		/// The ANY features forward to ANY's statics; the typed overloads narrow results such as
		/// twin to kernel.REFERENCE_INTEGER_64 so callers need no cast of their own.
		/// </summary>
		public STRING_8 generator() => ANY.ha(this);

		public TYPE_REFERENCE generating_type() => ANY.hb(this);

		public bool conforms_to([In] Object other) => ANY.hc(this,other);

		public bool same_type([In] Object other) => ANY.hd(this,other);

		public bool is_equal([In] kernel.REFERENCE_INTEGER_64 other) => INTEGER_64_REF.srw(this,(kernel.INTEGER_64_REF)other);

		public bool standard_is_equal([In] kernel.REFERENCE_INTEGER_64 other) => ANY.hf(this,(Object)other);

		public bool equal([In] Object a, [In] Object b) => ANY.hg(this,a,b);

		public bool standard_equal([In] Object a, [In] Object b) => ANY.hh(this,a,b);

		public bool is_deep_equal([In] kernel.REFERENCE_INTEGER_64 other) => ANY.hi(this,(Object)other);

		public bool deep_equal([In] Object a, [In] Object b) => ANY.hj(this,a,b);

		public kernel.REFERENCE_INTEGER_64 twin() => (kernel.REFERENCE_INTEGER_64)ANY.hk(this);

		public void copy([In] kernel.REFERENCE_INTEGER_64 other) => ANY.hl(this,(Object)other);

		public void standard_copy([In] kernel.REFERENCE_INTEGER_64 other) => ANY.hm(this,(Object)other);

		public Object clone([In] Object other) => ANY.hn(this,other);

		public Object standard_clone([In] Object other) => ANY.ho(this,other);

		/// <summary>
		/// Uses MemberwiseClone directly instead of ANY, giving a shallow copy: ssb is copied and
		/// the new object shares the same ssc reference.
		/// </summary>
		public kernel.REFERENCE_INTEGER_64 standard_twin() => (kernel.REFERENCE_INTEGER_64)MemberwiseClone();

		public kernel.REFERENCE_INTEGER_64 deep_twin() => (kernel.REFERENCE_INTEGER_64)ANY.hp(this);

		public Object deep_clone([In] Object other) => ANY.hq(this,other);

		public void deep_copy([In] kernel.REFERENCE_INTEGER_64 other) => ANY.hr(this,(Object)other);

		public void internal_correct_mismatch() => ANY.hs(this);

		public kernel.STD_FILES io() => ANY.ht(this);

		public STRING_8 tagged_out() => ANY.hv(this);

		public void print([In] Object o) => ANY.hw(this,o);

		public OPERATING_ENVIRONMENT operating_environment() => ANY.hx(this);

		public void default_create() => ANY.hy(this);

		public void default_rescue() => ANY.hz(this);

		public void do_nothing() => ANY.ia(this);

		public kernel.REFERENCE_INTEGER_64 @default() => (kernel.REFERENCE_INTEGER_64)ANY.ib(this);

		public IntPtr default_pointer() => ANY.ic(this);

		public kernel.REFERENCE_INTEGER_64 as_attached() => (kernel.REFERENCE_INTEGER_64)ANY.ie(this);

		/// <summary>
		/// Comparison features pass other as kernel.COMPARABLE. max and min cast the result back,
		/// which throws if COMPARABLE returns an object not implementing
		/// kernel.REFERENCE_INTEGER_64.
		/// </summary>
		public int three_way_comparison([In] kernel.REFERENCE_INTEGER_64 other) => COMPARABLE.bxu(this,(kernel.COMPARABLE)other);

		public kernel.REFERENCE_INTEGER_64 max([In] kernel.REFERENCE_INTEGER_64 other) => (kernel.REFERENCE_INTEGER_64)COMPARABLE.bxv(this,(kernel.COMPARABLE)other);

		public kernel.REFERENCE_INTEGER_64 min([In] kernel.REFERENCE_INTEGER_64 other) => (kernel.REFERENCE_INTEGER_64)COMPARABLE.bxw(this,(kernel.COMPARABLE)other);

		/// <summary>
		/// is_less alone takes a long and goes through ste; its PART_COMPARABLE bridge unwraps the
		/// object argument to fit.
		/// </summary>
		public bool is_less([In] long other) => ste(this,other);

		public bool is_less_equal([In] kernel.REFERENCE_INTEGER_64 other) => COMPARABLE.bxx(this,(kernel.COMPARABLE)other);

		public bool is_greater([In] kernel.REFERENCE_INTEGER_64 other) => COMPARABLE.bxy(this,(kernel.COMPARABLE)other);

		public bool is_greater_equal([In] kernel.REFERENCE_INTEGER_64 other) => COMPARABLE.bxz(this,(kernel.COMPARABLE)other);

		public int hash_code() => INTEGER_64_REF.sry(this);

		public bool is_hashable() => INTEGER_64_REF.srz(this);

		/// <summary>
		/// The interface passes a kernel.INTEGER_64_REF. This bridge casts it to INTEGER_64 and
		/// reads cs, so a null argument, or one that is not INTEGER_64, throws before quotient
		/// runs.
		/// </summary>
		public double __quotient8259([In] kernel.INTEGER_64_REF other) => quotient(((INTEGER_64)other).cs);
		double kernel.INTEGER_64_REF.quotient(kernel.INTEGER_64_REF other) => __quotient8259(other);

		/// <summary>
		/// The static form takes Current as the interface, so it works for any implementation
		/// passed in. Every helper down to ssx follows this pattern and returns the routine's
		/// result unchanged.
		/// </summary>
		public static double ssf([In] kernel.REFERENCE_INTEGER_64 Current, [In] double other)
		{
			double Result=INTEGER_64_REF.spq(Current,other);
			return Result;
		}

		public static byte ssg([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			byte Result=INTEGER_64_REF.spu(Current);
			return Result;
		}

		public static uint ssi([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			uint Result=INTEGER_64_REF.spw(Current);
			return Result;
		}

		public static ulong ssj([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			ulong Result=INTEGER_64_REF.spx(Current);
			return Result;
		}

		public static sbyte ssk([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			sbyte Result=INTEGER_64_REF.spy(Current);
			return Result;
		}

		public static short ssl([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			short Result=INTEGER_64_REF.spz(Current);
			return Result;
		}

		public static int ssm([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			int Result=INTEGER_64_REF.sqa(Current);
			return Result;
		}

		public static long ssn([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			long Result=INTEGER_64_REF.sqb(Current);
			return Result;
		}

		/// <summary>
		/// to_real gets a float from sql; ssp below gets a double from sqm for to_double.
		/// </summary>
		public static float sso([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			float Result=INTEGER_64_REF.sql(Current);
			return Result;
		}

		public static double ssp([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			double Result=INTEGER_64_REF.sqm(Current);
			return Result;
		}

		public static char ssq([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			char Result=INTEGER_64_REF.sqq(Current);
			return Result;
		}

		public static uint ssr([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			uint Result=INTEGER_64_REF.sqr(Current);
			return Result;
		}

		public static long ssv([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			// sqv returns an object, not a long. It is cast to kernel.REFERENCE_INTEGER_64 and
			// then to INTEGER_64, and its cs field is the answer, so bit_not throws
			// InvalidCastException if sqv returns anything else. ssw, ssx, stc and std unwrap the
			// same way.
			long Result=((INTEGER_64)(kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.sqv(Current)).cs;
			return Result;
		}

		public static long ssw([In] kernel.REFERENCE_INTEGER_64 Current,[In] int n)
		{
			long Result=((INTEGER_64)(kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.sqx(Current,n)).cs;
			return Result;
		}

		public static long ssx([In] kernel.REFERENCE_INTEGER_64 Current,[In] int n)
		{
			long Result=((INTEGER_64)(kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.sqy(Current,n)).cs;
			return Result;
		}

		/// <summary>
		/// Satisfies kernel.INTEGER_64_REF.abs_ref by upcasting the typed result, which cannot
		/// fail.
		/// </summary>
		public kernel.INTEGER_64_REF __abs_ref8268() => (kernel.INTEGER_64_REF)this.abs_ref();
		kernel.INTEGER_64_REF kernel.INTEGER_64_REF.abs_ref() => __abs_ref8268();

		public static ushort ssy([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			ushort Result=INTEGER_64_REF.srd(Current);
			return Result;
		}

		/// <summary>
		/// NUMERIC's one and zero return NUMERIC; these bridges upcast the typed results, which
		/// cannot fail.
		/// </summary>
		public kernel.NUMERIC __one8269() => (kernel.NUMERIC)this.one();
		kernel.NUMERIC kernel.NUMERIC.one() => __one8269();

		public kernel.NUMERIC __zero8270() => (kernel.NUMERIC)this.zero();
		kernel.NUMERIC kernel.NUMERIC.zero() => __zero8270();

		/// <summary>
		/// A NUMERIC from any other implementation makes the cast throw InvalidCastException before
		/// divisible runs.
		/// </summary>
		public bool __divisible8271([In] kernel.NUMERIC other) => divisible((kernel.REFERENCE_INTEGER_64)other);
		bool kernel.NUMERIC.divisible(kernel.NUMERIC other) => __divisible8271(other);

		public static long stc([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			long Result=((INTEGER_64)(kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.srt(Current)).cs;
			return Result;
		}

		public static long std([In] kernel.REFERENCE_INTEGER_64 Current)
		{
			long Result=((INTEGER_64)(kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.sru(Current)).cs;
			return Result;
		}

		/// <summary>
		/// Reuses out; the STRING_8 it returns is viewed as READABLE_STRING_GENERAL.
		/// </summary>
		public READABLE_STRING_GENERAL debug_output() => (READABLE_STRING_GENERAL)this.@out();

		/// <summary>
		/// Each ANY bridge casts Object down to kernel.REFERENCE_INTEGER_64. Through kernel.ANY,
		/// is_equal, copy and the like therefore throw InvalidCastException for another type
		/// instead of returning false, while null passes the cast as null.
		/// </summary>
		public bool __is_equal8279([In] Object other) => is_equal((kernel.REFERENCE_INTEGER_64)(other));
		bool kernel.ANY.is_equal(Object other) => __is_equal8279(other);

		public bool __standard_is_equal8280([In] Object other) => standard_is_equal((kernel.REFERENCE_INTEGER_64)(other));
		bool kernel.ANY.standard_is_equal(Object other) => __standard_is_equal8280(other);

		public bool __is_deep_equal8281([In] Object other) => is_deep_equal((kernel.REFERENCE_INTEGER_64)(other));
		bool kernel.ANY.is_deep_equal(Object other) => __is_deep_equal8281(other);

		/// <summary>
		/// Bridges that return a copy upcast the typed result to Object, which cannot fail.
		/// </summary>
		public Object __twin8282() => (Object)this.twin();
		Object kernel.ANY.twin() => __twin8282();

		public void __copy8283([In] Object other) => copy((kernel.REFERENCE_INTEGER_64)(other));
		void kernel.ANY.copy(Object other) => __copy8283(other);

		public void __standard_copy8284([In] Object other) => standard_copy((kernel.REFERENCE_INTEGER_64)(other));
		void kernel.ANY.standard_copy(Object other) => __standard_copy8284(other);

		public Object __standard_twin8285() => (Object)this.standard_twin();
		Object kernel.ANY.standard_twin() => __standard_twin8285();

		public Object __deep_twin8286() => (Object)this.deep_twin();
		Object kernel.ANY.deep_twin() => __deep_twin8286();

		public void __deep_copy8287([In] Object other) => deep_copy((kernel.REFERENCE_INTEGER_64)(other));
		void kernel.ANY.deep_copy(Object other) => __deep_copy8287(other);

		public Object __default8288() => (Object)this.@default();
		Object kernel.ANY.@default() => __default8288();

		public Object __as_attached8289() => (Object)this.as_attached();
		Object kernel.ANY.as_attached() => __as_attached8289();

		/// <summary>
		/// The COMPARABLE bridges narrow other to kernel.REFERENCE_INTEGER_64, so comparing against
		/// a different COMPARABLE type throws.
		/// </summary>
		public int __three_way_comparison8290([In] kernel.COMPARABLE other) => three_way_comparison((kernel.REFERENCE_INTEGER_64)other);
		int kernel.COMPARABLE.three_way_comparison(kernel.COMPARABLE other) => __three_way_comparison8290(other);

		public kernel.COMPARABLE __max8291([In] kernel.COMPARABLE other) => (kernel.COMPARABLE)this.max((kernel.REFERENCE_INTEGER_64)(other));
		kernel.COMPARABLE kernel.COMPARABLE.max(kernel.COMPARABLE other) => __max8291(other);

		public kernel.COMPARABLE __min8292([In] kernel.COMPARABLE other) => (kernel.COMPARABLE)this.min((kernel.REFERENCE_INTEGER_64)(other));
		kernel.COMPARABLE kernel.COMPARABLE.min(kernel.COMPARABLE other) => __min8292(other);

		/// <summary>
		/// Unwraps via INTEGER_64.cs like the quotient bridge, so the argument must be INTEGER_64,
		/// whereas the three bridges below only need kernel.REFERENCE_INTEGER_64.
		/// </summary>
		public bool __is_less8293([In] kernel.PART_COMPARABLE other) => is_less(((INTEGER_64)other).cs);
		bool kernel.PART_COMPARABLE.is_less(kernel.PART_COMPARABLE other) => __is_less8293(other);

		public bool __is_less_equal8294([In] kernel.PART_COMPARABLE other) => is_less_equal((kernel.REFERENCE_INTEGER_64)other);
		bool kernel.PART_COMPARABLE.is_less_equal(kernel.PART_COMPARABLE other) => __is_less_equal8294(other);

		public bool __is_greater8295([In] kernel.PART_COMPARABLE other) => is_greater((kernel.REFERENCE_INTEGER_64)other);
		bool kernel.PART_COMPARABLE.is_greater(kernel.PART_COMPARABLE other) => __is_greater8295(other);

		public bool __is_greater_equal8296([In] kernel.PART_COMPARABLE other) => is_greater_equal((kernel.REFERENCE_INTEGER_64)other);
		bool kernel.PART_COMPARABLE.is_greater_equal(kernel.PART_COMPARABLE other) => __is_greater_equal8296(other);

		/// <summary>
		/// This always returns the Tordador class name, matching the TORDADOR_NAME_ATTRIBUTE on the
		/// class.
		/// </summary>
		public String ____class_name() => "INTEGER_64";
		public RT_GENERIC_TYPE ____type() => ssc;

		/// <summary>
		/// The same shallow copy as standard_twin, typed as Object.
		/// </summary>
		public Object ____standard_twin() => (kernel.REFERENCE_INTEGER_64)MemberwiseClone();
		/// <summary>
		/// Calling through kernel.ANY selects the explicit copy bridge, which narrows a; an
		/// argument of another type throws InvalidCastException.
		/// </summary>
		public void ____copy(Object a) => ((kernel.ANY)this).copy(a);
		/// <summary>
		/// Goes through the kernel.ANY is_equal bridge, so it throws for another type instead of
		/// returning false, unlike Equals.
		/// </summary>
		public Boolean ____is_equal(Object a) =>((kernel.ANY)this).is_equal(a);
		public override bool Equals(Object a)
		{
// The is check makes Equals return false for null or any other type instead of throwing. For
// example, Equals("5") is false, while Equals with another instance reaches INTEGER_64_REF.srw.
REFERENCE_INTEGER_64 Current=this; return a is kernel.REFERENCE_INTEGER_64?((kernel.ANY)Current).is_equal((kernel.REFERENCE_INTEGER_64)a):false;
		}

		/// <summary>
		/// The hash comes through kernel.HASHABLE from hash_code and sry. Keep it in step with the
		/// srw-based Equals, because hashed .NET collections need equal objects to share a hash.
		/// </summary>
		public override int GetHashCode() => ((kernel.HASHABLE)this).hash_code();
		
		/// <summary>
		/// out produces a STRING_8, and to_cil turns it into a .NET string.
		/// </summary>
		public override string ToString()=>((READABLE_STRING_GENERAL)((kernel.ANY)this).@out()).to_cil();
		
		/// <summary>
		/// Instance entry point for invariant checking; it hands this to stf.
		/// </summary>
		public void _invariant()
		{
			stf(this);
		}

		/// <summary>
		/// Static and typed on the interface, so it can check any kernel.REFERENCE_INTEGER_64
		/// implementation.
		/// </summary>
		public static void stf(kernel.REFERENCE_INTEGER_64 a) {
			// ssa runs only when is_invariant_checked_for reports false. The lookup uses the
			// kernel.REFERENCE_INTEGER_64 type handle, so the decision is made per interface type,
			// not per concrete class.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(kernel.REFERENCE_INTEGER_64).TypeHandle)) {
				INTEGER_64_REF.ssa(a);
			}
		}
	}
}
