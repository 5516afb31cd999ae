/*
 * Wraps one byte in a sealed reference object so the value can be passed wherever the kernel
 * REFERENCE_NATURAL_8, NUMERIC, COMPARABLE, PART_COMPARABLE or ANY types are expected. The byte
 * sits in vdr and is read and written directly only by item and _set_item. Most other members pass
 * this instance, and any arguments, to static routines on NATURAL_8_REF, ANY or COMPARABLE, either
 * directly or through a local static wrapper. Members declared on the general interfaces are
 * implemented explicitly and forward to public bridges with numeric suffixes, which cast the
 * argument to this class's interface and call the typed member. .NET Equals, GetHashCode and
 * ToString are routed to is_equal, hash_code and @out, so framework collections and formatting get
 * the same answers as the library's own members.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	/// These attributes tie the class to the kernel REFERENCE_NATURAL_8 interface, the name
	/// NATURAL_8 and the BASIC class mark. ____class_name returns the same name string.
	/// Serializable covers every instance field, including vds as well as the byte.
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8))]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("NATURAL_8")]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.BASIC)]
	public sealed class REFERENCE_NATURAL_8 : IxbeNix.Library.Base.kernel.NATURAL_8_REF, IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8
	{
		/// <summary>
		/// Holds the wrapped byte. It starts at 0, so a new instance holds zero until something
		/// assigns it. Because the field is public, code can also write it directly without going
		/// through set_item or _set_item.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
		public byte vdr = 0;
		/// <summary>
		/// Starts as null and is returned unchanged by ____type. MemberwiseClone in the twin
		/// methods copies this reference, so a twin shares the same object rather than getting its
		/// own.
		/// </summary>
		protected new IxbeNix.Runtime.Types.RT_GENERIC_TYPE vds = null;
		/// <summary>
		/// The as_ and to_ conversions below take one of two routes. Some call a NATURAL_8_REF
		/// static directly with this instance. Others go through one of this class's static
		/// wrappers (vdt, vdu, vdv, vdw, vdx, vdy, vej to veo), which return the same routine's
		/// answer unchanged.
		/// </summary>
		public new int as_integer_32()
		{
			return vdt(this);
		}
		public new long as_integer_64()
		{
			return vdu(this);
		}
		public new byte to_natural_8()
		{
			return NATURAL_8_REF.vbd(this);
		}
		public new ushort to_natural_16()
		{
			return NATURAL_8_REF.vbe(this);
		}
		public new uint to_natural_32()
		{
			return NATURAL_8_REF.vbf(this);
		}
		public new ulong to_natural_64()
		{
			return NATURAL_8_REF.vbg(this);
		}
		public new sbyte to_integer_8()
		{
			return NATURAL_8_REF.vbh(this);
		}
		public new short to_integer_16()
		{
			return NATURAL_8_REF.vbi(this);
		}
		public new int to_integer_32()
		{
			return NATURAL_8_REF.vbj(this);
		}
		public new long to_integer_64()
		{
			return NATURAL_8_REF.vbk(this);
		}
		public new float to_real_32()
		{
			return vdv(this);
		}
		public new double to_real_64()
		{
			return vdw(this);
		}
		public new IxbeNix.Library.Base.kernel.@string.STRING_8 to_binary_string()
		{
			return NATURAL_8_REF.vbn(this);
		}
		public new char to_binary_character()
		{
			return NATURAL_8_REF.vbo(this);
		}
		public new IxbeNix.Library.Base.kernel.@string.STRING_8 to_octal_string()
		{
			return NATURAL_8_REF.vbp(this);
		}
		public new char to_octal_character()
		{
			return NATURAL_8_REF.vbq(this);
		}
		public new IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string()
		{
			return NATURAL_8_REF.vbr(this);
		}
		public new char to_hex_character()
		{
			return NATURAL_8_REF.vbs(this);
		}
		public new char to_character()
		{
			return NATURAL_8_REF.vbt(this);
		}
		public new char to_character_8()
		{
			return vdx(this);
		}
		public new uint to_character_32()
		{
			return vdy(this);
		}
		/// <summary>
		/// bit_and, bit_or and bit_xor pass this instance and the byte operand to the inherited
		/// statics vdz, vea and veb. bit_not instead goes through vec, shown below, which turns an
		/// object result back into a byte.
		/// </summary>
		public new byte bit_and([System.Runtime.InteropServices.InAttribute]byte i)
		{
			return vdz(this, i);
		}
		public new byte bit_or([System.Runtime.InteropServices.InAttribute]byte i)
		{
			return vea(this, i);
		}
		public new byte bit_xor([System.Runtime.InteropServices.InAttribute]byte i)
		{
			return veb(this, i);
		}
		public new byte bit_not()
		{
			return vec(this);
		}
		/// <summary>
		/// bit_shift calls NATURAL_8_REF.vca directly with the signed count n. bit_shift_left and
		/// bit_shift_right go through ved and vee, which pass n on unchanged and convert the
		/// returned object back to a byte.
		/// </summary>
		public new byte bit_shift([System.Runtime.InteropServices.InAttribute]int n)
		{
			return NATURAL_8_REF.vca(this, n);
		}
		public new byte bit_shift_left([System.Runtime.InteropServices.InAttribute]int n)
		{
			return ved(this, n);
		}
		public new byte bit_shift_right([System.Runtime.InteropServices.InAttribute]int n)
		{
			return vee(this, n);
		}
		public new bool bit_test([System.Runtime.InteropServices.InAttribute]int n)
		{
			return NATURAL_8_REF.vcd(this, n);
		}
		public new byte set_bit([System.Runtime.InteropServices.InAttribute]bool b, [System.Runtime.InteropServices.InAttribute]int n)
		{
			return NATURAL_8_REF.vce(this, b, n);
		}
		public new byte set_bit_with_mask([System.Runtime.InteropServices.InAttribute]bool b, [System.Runtime.InteropServices.InAttribute]byte m)
		{
			return NATURAL_8_REF.vcf(this, b, m);
		}
		public new byte integer_quotient([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return vef(this, other);
		}
		/// <summary>
		/// The double cast through object compiles whatever vch's static return type is. If the
		/// returned object does not implement REFERENCE_NATURAL_8, the cast fails at run time with
		/// InvalidCastException. A null result passes through as null.
		/// </summary>
		public new IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 unapplicable_opposite()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vch(this);
		}
		/// <summary>
		/// Returns vdr directly with no call out. Together with _set_item, this is the only member
		/// that touches the field.
		/// </summary>
		public new byte item()
		{
			return vdr;
		}
		/// <summary>
		/// Overwrites vdr in place. set_item, by contrast, hands the new value to NATURAL_8_REF.vcm
		/// along with this instance.
		/// </summary>
		public new void _set_item(byte a)
		{
			vdr = a;
		}
		public new int sign()
		{
			return NATURAL_8_REF.vci(this);
		}
		public new char ascii_char()
		{
			return NATURAL_8_REF.vcj(this);
		}
		public new byte min_value()
		{
			return NATURAL_8_REF.vck(this);
		}
		public new byte max_value()
		{
			return NATURAL_8_REF.vcl(this);
		}
		public new void set_item([System.Runtime.InteropServices.InAttribute]byte i)
		{
			NATURAL_8_REF.vcm(this, i);
		}
		public new bool is_valid_character_code()
		{
			return NATURAL_8_REF.vcn(this);
		}
		public new bool is_valid_character_8_code()
		{
			return NATURAL_8_REF.vco(this);
		}
		public new bool is_valid_character_32_code()
		{
			return NATURAL_8_REF.vcp(this);
		}
		public new double quotient([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return veg(this, other);
		}
		public new byte integer_remainder([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return veh(this, other);
		}
		public new double power([System.Runtime.InteropServices.InAttribute]double other)
		{
			return vei(this, other);
		}
		public new IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([System.Runtime.InteropServices.InAttribute]int other)
		{
			return NATURAL_8_REF.vct(this, other);
		}
		/// <summary>
		/// Passes both this instance and the source reference v to vcu. Any copying of the value
		/// between the two is left entirely to that routine.
		/// </summary>
		public new void make_from_reference([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.NATURAL_8_REF v)
		{
			NATURAL_8_REF.vcu(this, v);
		}
		public new IxbeNix.Library.Base.kernel.NATURAL_8_REF to_reference()
		{
			return NATURAL_8_REF.vcv(this);
		}
		public new bool to_boolean()
		{
			return NATURAL_8_REF.vcw(this);
		}
		public new byte as_natural_8()
		{
			return vej(this);
		}
		public new ushort as_natural_16()
		{
			return vek(this);
		}
		public new uint as_natural_32()
		{
			return vel(this);
		}
		public new ulong as_natural_64()
		{
			return vem(this);
		}
		public new sbyte as_integer_8()
		{
			return ven(this);
		}
		public new short as_integer_16()
		{
			return veo(this);
		}
		/// <summary>
		/// one and zero use the same cast through object as unapplicable_opposite. The NUMERIC
		/// explicit members further down reach them through __one8680 and __zero8681.
		/// </summary>
		public new IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 one()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vdd(this);
		}
		public new IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 zero()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vde(this);
		}
		/// <summary>
		/// The argument is cast through object to NATURAL_8_REF before reaching vdf. An argument
		/// that does not also implement NATURAL_8_REF raises InvalidCastException, while null
		/// passes through.
		/// </summary>
		public new bool divisible([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return NATURAL_8_REF.vdf(this, (IxbeNix.Library.Base.kernel.NATURAL_8_REF)(object)other);
		}
		public new bool exponentiable([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return NATURAL_8_REF.vdg(this, other);
		}
		public new byte plus([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return vep(this, other);
		}
		public new byte minus([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return veq(this, other);
		}
		public new byte product([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return ver(this, other);
		}
		public new byte identity()
		{
			return ves(this);
		}
		public override IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return NATURAL_8_REF.vdl(this);
		}
		/// <summary>
		/// From here to as_attached, each member hands this instance and its arguments to a static
		/// routine on ANY. Results typed as this class's interface are cast back, so a routine
		/// returning another type fails with InvalidCastException.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return ANY.hl(this);
		}
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return ANY.hm(this);
		}
		public bool conforms_to([System.Runtime.InteropServices.InAttribute]object other)
		{
			return ANY.hn(this, other);
		}
		public bool same_type([System.Runtime.InteropServices.InAttribute]object other)
		{
			return ANY.ho(this, other);
		}
		/// <summary>
		/// Equality runs through NATURAL_8_REF.vdm, not ANY. The argument is cast through object to
		/// NATURAL_8_REF, with the same run-time failure as divisible. standard_is_equal, directly
		/// below, uses ANY instead.
		/// </summary>
		public new bool is_equal([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return NATURAL_8_REF.vdm(this, (IxbeNix.Library.Base.kernel.NATURAL_8_REF)(object)other);
		}
		public bool standard_is_equal([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return ANY.hq(this, other);
		}
		public bool equal([System.Runtime.InteropServices.InAttribute]object a, [System.Runtime.InteropServices.InAttribute]object b)
		{
			return ANY.hr(this, a, b);
		}
		public bool standard_equal([System.Runtime.InteropServices.InAttribute]object a, [System.Runtime.InteropServices.InAttribute]object b)
		{
			return ANY.hs(this, a, b);
		}
		public bool is_deep_equal([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return ANY.hu(this, other);
		}
		public bool deep_equal([System.Runtime.InteropServices.InAttribute]object a, [System.Runtime.InteropServices.InAttribute]object b)
		{
			return ANY.hv(this, a, b);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)ANY.hw(this);
		}
		public void copy([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			ANY.hx(this, other);
		}
		public void standard_copy([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			ANY.hy(this, other);
		}
		public object clone([System.Runtime.InteropServices.InAttribute]object other)
		{
			return ANY.hz(this, other);
		}
		public object standard_clone([System.Runtime.InteropServices.InAttribute]object other)
		{
			return ANY.ia(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy: the new object gets its own copy of the byte but
		/// shares the vds reference. ____standard_twin below does the same and returns the copy as
		/// object.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)MemberwiseClone();
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 deep_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)ANY.ib(this);
		}
		public object deep_clone([System.Runtime.InteropServices.InAttribute]object other)
		{
			return ANY.ic(this, other);
		}
		public void deep_copy([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			ANY.ie(this, other);
		}
		public void internal_correct_mismatch()
		{
			ANY.ig(this);
		}
		public IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return ANY.ih(this);
		}
		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return ANY.ij(this);
		}
		public void print([System.Runtime.InteropServices.InAttribute]object o)
		{
			ANY.ik(this, o);
		}
		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.il(this);
		}
		public void default_create()
		{
			ANY.im(this);
		}
		public void default_rescue()
		{
			ANY.ip(this);
		}
		public void do_nothing()
		{
			ANY.iq(this);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 @default()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)ANY.ir(this);
		}
		public System.IntPtr default_pointer()
		{
			return ANY.it(this);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 as_attached()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)ANY.iu(this);
		}
		/// <summary>
		/// three_way_comparison, max, min, is_less_equal, is_greater and is_greater_equal go to
		/// COMPARABLE statics with this instance. is_less differs: it takes a raw byte and goes
		/// through the inherited vet.
		/// </summary>
		public int three_way_comparison([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return COMPARABLE.cye(this, other);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 max([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)COMPARABLE.cyf(this, other);
		}
		public IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 min([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)COMPARABLE.cyg(this, other);
		}
		public bool is_less([System.Runtime.InteropServices.InAttribute]byte other)
		{
			return vet(this, other);
		}
		public bool is_less_equal([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return COMPARABLE.cyh(this, other);
		}
		public bool is_greater([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return COMPARABLE.cyi(this, other);
		}
		public bool is_greater_equal([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other)
		{
			return COMPARABLE.cyj(this, other);
		}
		/// <summary>
		/// GetHashCode returns this value, so .NET hash tables and hash_code callers see the same
		/// number.
		/// </summary>
		public new int hash_code()
		{
			return NATURAL_8_REF.vdo(this);
		}
		public new bool is_hashable()
		{
			return NATURAL_8_REF.vdp(this);
		}
		/// <summary>
		/// Each static wrapper from here takes the instance as Current and sets Result to the
		/// type's default. It then overwrites Result with the NATURAL_8_REF routine's answer, so it
		/// returns exactly that answer. If the routine throws, the exception propagates and nothing
		/// is returned.
		/// </summary>
		public static int vdt([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			int Result = default(int);
			Result = NATURAL_8_REF.vbb(Current);
			return Result;
		}
		public static long vdu([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			long Result = default(long);
			Result = NATURAL_8_REF.vbc(Current);
			return Result;
		}
		public static float vdv([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			float Result = default(float);
			Result = NATURAL_8_REF.vbl(Current);
			return Result;
		}
		public static double vdw([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			double Result = default(double);
			Result = NATURAL_8_REF.vbm(Current);
			return Result;
		}
		public static char vdx([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			char Result = default(char);
			Result = NATURAL_8_REF.vbu(Current);
			return Result;
		}
		public static uint vdy([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			uint Result = default(uint);
			Result = NATURAL_8_REF.vbv(Current);
			return Result;
		}
		/// <summary>
		/// vbz's result is cast through object to the REFERENCE_NATURAL_8 interface and then
		/// through object to NATURAL_8 before dr is read. The object must satisfy both casts, or
		/// the call raises InvalidCastException.
		/// </summary>
		public static byte vec([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			byte Result = default(byte);
			Result = ((NATURAL_8)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vbz(Current)).dr;
			return Result;
		}
		/// <summary>
		/// Same shape as vec, using vcb, with the shift count n forwarded untouched. vee below does
		/// the same with vcc.
		/// </summary>
		public static byte ved([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current, [System.Runtime.InteropServices.InAttribute]int n)
		{
			byte Result = default(byte);
			Result = ((NATURAL_8)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vcb(Current, n)).dr;
			return Result;
		}
		public static byte vee([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current, [System.Runtime.InteropServices.InAttribute]int n)
		{
			byte Result = default(byte);
			Result = ((NATURAL_8)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vcc(Current, n)).dr;
			return Result;
		}
		/// <summary>
		/// Satisfies the inherited member that returns NATURAL_8_REF by reusing the typed
		/// unapplicable_opposite. Both paths therefore end at vch.
		/// </summary>
		public override IxbeNix.Library.Base.kernel.NATURAL_8_REF __unapplicable_opposite8677()
		{
			return unapplicable_opposite();
		}
		/// <summary>
		/// Unwraps other by casting it through object to NATURAL_8 and reading dr, then passes the
		/// resulting byte to the typed quotient. An argument of another type raises
		/// InvalidCastException.
		/// </summary>
		public double __quotient8678([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.NATURAL_8_REF other)
		{
			return quotient(((NATURAL_8)(object)other).dr);
		}
		/// <summary>
		/// Callers holding only a NATURAL_8_REF reach quotient through this explicit member. It
		/// goes via __quotient8678 and ends at veg.
		/// </summary>
		double IxbeNix.Library.Base.kernel.NATURAL_8_REF.quotient(IxbeNix.Library.Base.kernel.NATURAL_8_REF other)
		{
			return this.__quotient8678(other);
		}
		public static double vei([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current, [System.Runtime.InteropServices.InAttribute]double other)
		{
			double Result = default(double);
			Result = NATURAL_8_REF.vcs(Current, other);
			return Result;
		}
		public static byte vej([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			byte Result = default(byte);
			Result = NATURAL_8_REF.vcx(Current);
			return Result;
		}
		public static ushort vek([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			ushort Result = default(ushort);
			Result = NATURAL_8_REF.vcy(Current);
			return Result;
		}
		public static uint vel([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			uint Result = default(uint);
			Result = NATURAL_8_REF.vcz(Current);
			return Result;
		}
		public static ulong vem([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			ulong Result = default(ulong);
			Result = NATURAL_8_REF.vda(Current);
			return Result;
		}
		public static sbyte ven([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			sbyte Result = default(sbyte);
			Result = NATURAL_8_REF.vdb(Current);
			return Result;
		}
		public static short veo([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			short Result = default(short);
			Result = NATURAL_8_REF.vdc(Current);
			return Result;
		}
		/// <summary>
		/// The NUMERIC explicit members for one, zero and divisible forward through these bridges
		/// to the typed members above. Callers using the general NUMERIC type get the same results
		/// as callers using this class's interface.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC __one8680()
		{
			return one();
		}
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one()
		{
			return this.__one8680();
		}
		public IxbeNix.Library.Base.kernel.NUMERIC __zero8681()
		{
			return zero();
		}
		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero()
		{
			return this.__zero8681();
		}
		/// <summary>
		/// The NUMERIC argument is cast to this class's interface. Passing a different numeric type
		/// raises InvalidCastException, while null passes on to divisible.
		/// </summary>
		public bool __divisible8682([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return divisible((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)other);
		}
		bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return this.__divisible8682(other);
		}
		/// <summary>
		/// identity uses the same object-to-byte conversion as vec, applied to vdk's result.
		/// </summary>
		public static byte ves([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 Current)
		{
			byte Result = default(byte);
			Result = ((NATURAL_8)(object)(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)(object)NATURAL_8_REF.vdk(Current)).dr;
			return Result;
		}
		/// <summary>
		/// Returns the unapplicable_opposite result typed as NUMERIC. opposite and
		/// unapplicable_opposite therefore always agree.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC opposite()
		{
			return unapplicable_opposite();
		}
		public new IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output()
		{
			return @out();
		}
		/// <summary>
		/// Each bridge pair below serves one ANY member. The explicit implementation calls the
		/// public __ method, which casts the object argument to this class's interface and calls
		/// the typed member. null casts to null; any other type raises InvalidCastException.
		/// </summary>
		public bool __is_equal8690([System.Runtime.InteropServices.InAttribute]object other)
		{
			return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other)
		{
			return this.__is_equal8690(other);
		}
		public bool __standard_is_equal8691([System.Runtime.InteropServices.InAttribute]object other)
		{
			return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other)
		{
			return this.__standard_is_equal8691(other);
		}
		public bool __is_deep_equal8692([System.Runtime.InteropServices.InAttribute]object other)
		{
			return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other)
		{
			return this.__is_deep_equal8692(other);
		}
		/// <summary>
		/// The twin-style bridges return the typed result as object. The explicit ANY members can
		/// expose it without knowing this class.
		/// </summary>
		public object __twin8693()
		{
			return twin();
		}
		object IxbeNix.Library.Base.kernel.ANY.twin()
		{
			return this.__twin8693();
		}
		public void __copy8694([System.Runtime.InteropServices.InAttribute]object other)
		{
			copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		void IxbeNix.Library.Base.kernel.ANY.copy(object other)
		{
			this.__copy8694(other);
		}
		public void __standard_copy8695([System.Runtime.InteropServices.InAttribute]object other)
		{
			standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other)
		{
			this.__standard_copy8695(other);
		}
		public object __standard_twin8696()
		{
			return standard_twin();
		}
		object IxbeNix.Library.Base.kernel.ANY.standard_twin()
		{
			return this.__standard_twin8696();
		}
		public object __deep_twin8697()
		{
			return deep_twin();
		}
		object IxbeNix.Library.Base.kernel.ANY.deep_twin()
		{
			return this.__deep_twin8697();
		}
		public void __deep_copy8698([System.Runtime.InteropServices.InAttribute]object other)
		{
			deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other)
		{
			this.__deep_copy8698(other);
		}
		public object __default8699()
		{
			return @default();
		}
		object IxbeNix.Library.Base.kernel.ANY.@default()
		{
			return this.__default8699();
		}
		public object __as_attached8700()
		{
			return as_attached();
		}
		object IxbeNix.Library.Base.kernel.ANY.as_attached()
		{
			return this.__as_attached8700();
		}
		/// <summary>
		/// COMPARABLE bridges cast other to this class's interface before comparing. Comparing
		/// against a different COMPARABLE type raises InvalidCastException rather than returning a
		/// result.
		/// </summary>
		public int __three_way_comparison8701([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__three_way_comparison8701(other);
		}
		public IxbeNix.Library.Base.kernel.COMPARABLE __max8702([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return max((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__max8702(other);
		}
		public IxbeNix.Library.Base.kernel.COMPARABLE __min8703([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return min((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__min8703(other);
		}
		/// <summary>
		/// is_less takes a byte, so this bridge unwraps other by casting through object to
		/// NATURAL_8 and reading dr. It does not cast to this class's interface as the other
		/// comparison bridges do.
		/// </summary>
		public bool __is_less8704([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_less(((NATURAL_8)(object)other).dr);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_less8704(other);
		}
		public bool __is_less_equal8705([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_less_equal8705(other);
		}
		public bool __is_greater8706([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_greater8706(other);
		}
		public bool __is_greater_equal8707([System.Runtime.InteropServices.InAttribute]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)other);
		}
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_greater_equal8707(other);
		}
		/// <summary>
		/// Fixed name reported to the runtime; it matches the TORDADOR_NAME attribute on the class
		/// and must change together with it.
		/// </summary>
		public string ____class_name()
		{
			return "NATURAL_8";
		}
		/// <summary>
		/// Returns vds as stored; this accessor does no lookup or computation.
		/// </summary>
		public new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return vds;
		}
		/// <summary>
		/// Shallow copy returned as object. The byte is duplicated, and the vds reference is shared
		/// with the original.
		/// </summary>
		public new object ____standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)MemberwiseClone();
		}
		/// <summary>
		/// The cast to ANY is needed because explicit interface implementations are callable only
		/// through the interface. The call then runs __copy8694, the typed copy, and finally
		/// ANY.hx.
		/// </summary>
		public new void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		/// <summary>
		/// Reaches the explicit ANY.is_equal through the same cast as ____copy. The chain ends at
		/// NATURAL_8_REF.vdm, just as Equals does.
		/// </summary>
		public new bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		/// <summary>
		/// null and objects of any other type return false without calling is_equal. A matching
		/// object goes through ANY.is_equal, then __is_equal8690, then the typed is_equal, so .NET
		/// equality and library equality share vdm.
		/// </summary>
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.kernel.ANY current = this;
			IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 other = a as IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8;
			if (a is IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8)
			{
				return current.is_equal(other);
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// Uses hash_code so objects that Equals reports equal can meet in .NET hash tables as long
		/// as vdo agrees with vdm.
		/// </summary>
		public override int GetHashCode()
		{
			return hash_code();
		}
		public override string ToString()
		{
			return @out().to_cil();
		}
		/// <summary>
		/// Delegates to veu with this instance, so the invariant routine can also be reached
		/// statically with any instance.
		/// </summary>
		public void _invariant()
		{
			veu(this);
		}
		/// <summary>
		/// Asks PELRIVIK_RUNTIME about the kernel REFERENCE_NATURAL_8 interface's type handle, not
		/// about this Impl class. NATURAL_8_REF.vdq runs on the instance only when that call
		/// returns false; otherwise veu does nothing.
		/// </summary>
		public static void veu(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_8).TypeHandle))
			{
				NATURAL_8_REF.vdq(a);
			}
		}
	}
}
