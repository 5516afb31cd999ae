/*
 * Wraps one signed 8-bit value in a sealed reference object and gives it the INTEGER_8 feature
 * set. Nearly every public member passes `this` as the current object to a static routine on
 * INTEGER_8_REF, ANY or COMPARABLE and returns what that routine gives back. Some members go
 * through static helpers in this class, which accept any object of the REFERENCE_INTEGER_8
 * interface. Explicit implementations of the NUMERIC, ANY, COMPARABLE, PART_COMPARABLE and
 * INTEGER_8_REF interfaces cast their general argument and call the typed public member. The .NET
 * Equals, GetHashCode and ToString overrides reuse is_equal, hash_code and out, so all equality,
 * hashing and text flow through the same routines.
 */
using System;

namespace IxbeNix.Library.Base.kernel.Impl
{
	[SerializableAttribute]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(
		typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8))]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INTEGER_8")]
	[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(
		IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.reference)]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public sealed partial class REFERENCE_INTEGER_8 : IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF, IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8
	{
		/// <summary>
		/// The stored value, exposed to the runtime under the name "item". item and _set_item read
		/// and write it directly. Because it is public, any code can also change it without going
		/// through set_item.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
		public sbyte tdr;
		
		#region Access routines
		/// <summary>
		/// The double argument and the current object go through the static helper tdt, which calls
		/// INTEGER_8_REF.tbc. Nothing is computed in this class.
		/// </summary>
		public double power([System.Runtime.InteropServices.InAttribute] double other)
		{
			return tdt(this, other);
		}
		
		/// <summary>
		/// Unlike most members here, the argument is an int rather than an sbyte, and it is handed
		/// unchanged to INTEGER_8_REF.tbd.
		/// </summary>
		public IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([System.Runtime.InteropServices.InAttribute] int other)
		{
			return INTEGER_8_REF.tbd(this, other);
		}
		
		#endregion
		#region Element change routines
		/// <summary>
		/// The source is typed as the kernel INTEGER_8_REF interface, so any implementation of it
		/// may be passed, not only this class.
		/// </summary>
		public void make_from_reference([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.INTEGER_8_REF v)
		{
			INTEGER_8_REF.tbe(this, v);
		}
		
		#endregion
		#region Conversion
		/// <summary>
		/// The returned object comes straight from INTEGER_8_REF.tbf. This method does not decide
		/// whether it is this instance or a new one.
		/// </summary>
		public IxbeNix.Library.Base.kernel.INTEGER_8_REF to_reference()
		{
			return INTEGER_8_REF.tbf(this);
		}
		
		public bool to_boolean()
		{
			return INTEGER_8_REF.tbg(this);
		}
		
		/// <summary>
		/// The as_natural_* and as_integer_* conversions route through this class's static helpers.
		/// The to_* conversions below call INTEGER_8_REF directly. Both paths end in INTEGER_8_REF
		/// routines.
		/// </summary>
		public byte as_natural_8()
		{
			return tdu(this);
		}
		
		public ushort as_natural_16()
		{
			return tdv(this);
		}
		
		public uint as_natural_32()
		{
			return tdw(this);
		}
		
		#endregion
		#region Arithmetic
		public sbyte integer_quotient([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return tdx(this, other);
		}
		
		#endregion
		#region Conversion
		public sbyte as_integer_8()
		{
			return tdy(this);
		}
		
		public short as_integer_16()
		{
			return tdz(this);
		}
		
		public int as_integer_32()
		{
			return tea(this);
		}
		
		public long as_integer_64()
		{
			return teb(this);
		}
		
		/// <summary>
		/// This conversion and the following to_* members pass only the current object to
		/// INTEGER_8_REF. Any range handling for negative values happens there.
		/// </summary>
		public byte to_natural_8()
		{
			return INTEGER_8_REF.tbp(this);
		}
		
		public ushort to_natural_16()
		{
			return INTEGER_8_REF.tbq(this);
		}
		
		public uint to_natural_32()
		{
			return INTEGER_8_REF.tbr(this);
		}
		
		public ulong to_natural_64()
		{
			return INTEGER_8_REF.tbs(this);
		}
		
		public sbyte to_integer_8()
		{
			return INTEGER_8_REF.tbt(this);
		}
		
		public short to_integer_16()
		{
			return INTEGER_8_REF.tbu(this);
		}
		
		public int to_integer()
		{
			return INTEGER_8_REF.tbv(this);
		}
		
		public int to_integer_32()
		{
			return INTEGER_8_REF.tbw(this);
		}
		
		public long to_integer_64()
		{
			return INTEGER_8_REF.tbx(this);
		}
		
		/// <summary>
		/// to_real and to_double go through the helpers tec and ted, which call INTEGER_8_REF.tby
		/// and tbz.
		/// </summary>
		public float to_real()
		{
			return tec(this);
		}
		
		public double to_double()
		{
			return ted(this);
		}
		
		/// <summary>
		/// The hex text is built by INTEGER_8_REF.tca and returned as a STRING_8.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string()
		{
			return INTEGER_8_REF.tca(this);
		}
		
		public char to_hex_character()
		{
			return INTEGER_8_REF.tcb(this);
		}
		
		public char to_character()
		{
			return INTEGER_8_REF.tcc(this);
		}
		
		/// <summary>
		/// to_character_8 and to_character_32 use the helpers tee and tef, while to_character calls
		/// INTEGER_8_REF.tcc directly.
		/// </summary>
		public char to_character_8()
		{
			return tee(this);
		}
		
		public uint to_character_32()
		{
			return tef(this);
		}
		
		#endregion
		#region Bit operation
		public sbyte bit_and([System.Runtime.InteropServices.InAttribute] sbyte i)
		{
			return teg(this, i);
		}
		
		public sbyte bit_or([System.Runtime.InteropServices.InAttribute] sbyte i)
		{
			return teh(this, i);
		}
		
		public sbyte bit_xor([System.Runtime.InteropServices.InAttribute] sbyte i)
		{
			return tei(this, i);
		}
		
		/// <summary>
		/// bit_not goes through helper tej. tej casts the routine's result to INTEGER_8 and reads
		/// an sbyte out of it.
		/// </summary>
		public sbyte bit_not()
		{
			return tej(this);
		}
		
		/// <summary>
		/// bit_shift calls INTEGER_8_REF.tcj directly with the raw int count. bit_shift_left and
		/// bit_shift_right go through the helpers tek and tel instead.
		/// </summary>
		public sbyte bit_shift([System.Runtime.InteropServices.InAttribute] int n)
		{
			return INTEGER_8_REF.tcj(this, n);
		}
		
		public sbyte bit_shift_left([System.Runtime.InteropServices.InAttribute] int n)
		{
			return tek(this, n);
		}
		
		public sbyte bit_shift_right([System.Runtime.InteropServices.InAttribute] int n)
		{
			return tel(this, n);
		}
		
		public bool bit_test([System.Runtime.InteropServices.InAttribute] int n)
		{
			return INTEGER_8_REF.tcm(this, n);
		}
		
		/// <summary>
		/// Returns a new sbyte rather than changing tdr, so the caller must store the result, for
		/// example with set_item.
		/// </summary>
		public sbyte set_bit([System.Runtime.InteropServices.InAttribute] bool b, [System.Runtime.InteropServices.InAttribute] int n)
		{
			return INTEGER_8_REF.tcn(this, b, n);
		}
		
		/// <summary>
		/// Same as set_bit, but the bits to change are given by the sbyte mask m instead of a bit
		/// position.
		/// </summary>
		public sbyte set_bit_with_mask([System.Runtime.InteropServices.InAttribute] bool b, [System.Runtime.InteropServices.InAttribute] sbyte m)
		{
			return INTEGER_8_REF.tco(this, b, m);
		}
		
		/// <summary>
		/// The routine's result is cast to the REFERENCE_INTEGER_8 interface. If tcp returned
		/// another INTEGER_8_REF implementation, the cast would throw InvalidCastException.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 abs_ref()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)INTEGER_8_REF.tcp(this);
		}
		
		public ulong as_natural_64()
		{
			return tem(this);
		}
		
		#endregion
		#region Access
		/// <summary>
		/// Returns tdr as it is, with no call into INTEGER_8_REF.
		/// </summary>
		public sbyte item()
		{
			return this.tdr;
		}
		
		/// <summary>
		/// Assigns tdr with no other step. set_item below instead hands the value to
		/// INTEGER_8_REF.tcv, so the two setters need not behave alike.
		/// </summary>
		public void _set_item(sbyte value)
		{
			this.tdr = value;
		}
		
		#endregion
		#region Status report
		public sbyte sign()
		{
			return INTEGER_8_REF.tcr(this);
		}
		
		public char ascii_char()
		{
			return INTEGER_8_REF.tcs(this);
		}
		
		public sbyte min_value()
		{
			return INTEGER_8_REF.tct(this);
		}
		
		public sbyte max_value()
		{
			return INTEGER_8_REF.tcu(this);
		}
		
		#endregion
		#region Element change
		/// <summary>
		/// Passes the new value to INTEGER_8_REF.tcv together with the current object, rather than
		/// writing tdr here.
		/// </summary>
		public void set_item([System.Runtime.InteropServices.InAttribute] sbyte i)
		{
			INTEGER_8_REF.tcv(this, i);
		}
		
		#endregion
		#region Basic operations
		public bool is_valid_character_code()
		{
			return INTEGER_8_REF.tcw(this);
		}
		
		public bool is_valid_character_8_code()
		{
			return INTEGER_8_REF.tcx(this);
		}
		
		public bool is_valid_character_32_code()
		{
			return INTEGER_8_REF.tcy(this);
		}
		
		/// <summary>
		/// Declared new, so it hides an inherited abs of the same name. Which one runs depends on
		/// the static type of the reference used to call it.
		/// </summary>
		public new sbyte abs()
		{
			return INTEGER_8_REF.tcz(this);
		}
		
		#endregion
		#region Arithmetic operations
		public double quotient([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return ten(this, other);
		}
		
		public sbyte integer_remainder([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return teo(this, other);
		}
		
		/// <summary>
		/// one and zero obtain their objects from INTEGER_8_REF.tdc and tdd and cast them to
		/// REFERENCE_INTEGER_8. An object of another type would make the cast throw.
		/// </summary>
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 one()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)INTEGER_8_REF.tdc(this);
		}
		
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 zero()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)INTEGER_8_REF.tdd(this);
		}
		
		/// <summary>
		/// The argument is widened to the kernel INTEGER_8_REF interface before it reaches tde. A
		/// null argument passes through the cast unchanged.
		/// </summary>
		public new bool divisible([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return INTEGER_8_REF.tde(this, (IxbeNix.Library.Base.kernel.INTEGER_8_REF)other);
		}
		
		/// <summary>
		/// Takes any NUMERIC, not only an integer, and leaves the decision entirely to
		/// INTEGER_8_REF.tdf.
		/// </summary>
		public new bool exponentiable([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return INTEGER_8_REF.tdf(this, other);
		}
		
		public sbyte plus([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return tep(this, other);
		}
		
		public sbyte minus([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return teq(this, other);
		}
		
		public sbyte product([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return ter(this, other);
		}
		
		public sbyte identity()
		{
			return tes(this);
		}
		
		public sbyte opposite()
		{
			return tet(this);
		}
		
		#endregion
		#region Output
		/// <summary>
		/// The text comes from INTEGER_8_REF.tdl. ToString and debug_output both build on this
		/// method.
		/// </summary>
		public new IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return INTEGER_8_REF.tdl(this);
		}
		
		#endregion
		#region Type
		/// <summary>
		/// The type queries hand `this` to ANY's static routines. Their results depend only on
		/// those routines.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return ANY.ha(this);
		}
		
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return ANY.hb(this);
		}
		
		public bool conforms_to([System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.hc(this, other);
		}
		
		public bool same_type([System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.hd(this, other);
		}
		
		#endregion
		#region Comparison
		/// <summary>
		/// Casts other to the kernel INTEGER_8_REF interface and compares through tdm. This is
		/// where the explicit ANY.is_equal and Equals end up.
		/// </summary>
		public new bool is_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return INTEGER_8_REF.tdm(this, (IxbeNix.Library.Base.kernel.INTEGER_8_REF)other);
		}
		
		/// <summary>
		/// Unlike is_equal, this goes to ANY rather than INTEGER_8_REF, so the two equalities can
		/// give different answers.
		/// </summary>
		public new bool standard_is_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return ANY.hf(this, other);
		}
		
		public new bool equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b)
		{
			return ANY.hg(this, a, b);
		}
		
		public new bool standard_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b)
		{
			return ANY.hh(this, a, b);
		}
		
		public new bool is_deep_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return ANY.hi(this, other);
		}
		
		public new bool deep_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b)
		{
			return ANY.hj(this, a, b);
		}
		
		#endregion
		#region Duplication
		/// <summary>
		/// The twin comes from ANY and is cast to REFERENCE_INTEGER_8. standard_twin below copies
		/// locally instead.
		/// </summary>
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)ANY.hk(this);
		}
		
		/// <summary>
		/// copy, standard_copy and deep_copy change this instance in place from other, through
		/// ANY's routines.
		/// </summary>
		public new void copy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			ANY.hl(this, other);
		}
		
		public new void standard_copy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			ANY.hm(this, other);
		}
		
		public new object clone([System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.hn(this, other);
		}
		
		public new object standard_clone([System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.ho(this, other);
		}
		
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 standard_twin()
		{
			// MemberwiseClone makes a shallow copy that copies both tdr and tds. For example, a
			// twin of an instance holding -5 also holds -5 and shares the same tds object. A later
			// _set_item on the twin leaves the original unchanged.
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)this.MemberwiseClone();
		}
		
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 deep_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)ANY.hp(this);
		}
		
		public new object deep_clone([System.Runtime.InteropServices.InAttribute] object other)
		{
			return ANY.hq(this, other);
		}
		
		public new void deep_copy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			ANY.hr(this, other);
		}
		
		#endregion
		#region Exception handling
		/// <summary>
		/// Hands the current object to ANY. No state in this class is touched here.
		/// </summary>
		public new void internal_correct_mismatch()
		{
			ANY.hs(this);
		}
		
		#endregion
		#region Input-output
		public new IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return ANY.ht(this);
		}
		
		public new IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return ANY.hv(this);
		}
		
		public new void print([System.Runtime.InteropServices.InAttribute] object o)
		{
			ANY.hw(this, o);
		}
		
		#endregion
		#region Miscellaneous
		public new IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.hx(this);
		}
		
		#endregion
		#region Creation
		public new void default_create()
		{
			ANY.hy(this);
		}
		
		#endregion
		#region Event handling
		public new void default_rescue()
		{
			ANY.hz(this);
		}
		
		public new void do_nothing()
		{
			ANY.ia(this);
		}
		
		#endregion
		#region Default values
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 @default()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)ANY.ib(this);
		}
		
		public new System.IntPtr default_pointer()
		{
			return ANY.ic(this);
		}
		
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 as_attached()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)ANY.ie(this);
		}
		
		#endregion
		#region Status report: binary
		/// <summary>
		/// The argument is cast to COMPARABLE for bxu. This works because this class implements
		/// COMPARABLE, as the explicit members below show.
		/// </summary>
		public int three_way_comparison([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return COMPARABLE.bxu(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		/// <summary>
		/// max and min return whichever object COMPARABLE chooses, cast back to
		/// REFERENCE_INTEGER_8. They do not create a new value.
		/// </summary>
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 max([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)COMPARABLE.bxv(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public new IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 min([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)COMPARABLE.bxw(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		/// <summary>
		/// is_less takes a raw sbyte, whereas is_less_equal, is_greater and is_greater_equal take
		/// REFERENCE_INTEGER_8 objects and go through COMPARABLE.
		/// </summary>
		public bool is_less([System.Runtime.InteropServices.InAttribute] sbyte other)
		{
			return teu(this, other);
		}
		
		public bool is_less_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return COMPARABLE.bxx(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public bool is_greater([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return COMPARABLE.bxy(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		public bool is_greater_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other)
		{
			return COMPARABLE.bxz(this, (IxbeNix.Library.Base.kernel.COMPARABLE)other);
		}
		
		#endregion
		#region Status report: integer
		/// <summary>
		/// GetHashCode returns this value, so it must agree with is_equal for objects used as hash
		/// keys.
		/// </summary>
		public int hash_code()
		{
			return INTEGER_8_REF.tdo(this);
		}
		
		public bool is_hashable()
		{
			return INTEGER_8_REF.tdp(this);
		}
		
		#endregion
		#region Miscellaneous
		#region Helpers
		/// <summary>
		/// Each static helper below takes the current object as the REFERENCE_INTEGER_8 interface.
		/// It stores the INTEGER_8_REF routine's result in return_value and returns it unchanged.
		/// </summary>
		public static double tdt([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [System.Runtime.InteropServices.InAttribute] double other)
			{
				double return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbc(Current, other);return return_value;
			}
					
		public static byte tdu([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				byte return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbh(Current);return return_value;
			}
					
		public static ushort tdv([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				ushort return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbi(Current);return return_value;
			}
					
		public static uint tdw([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				uint return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbj(Current);return return_value;
			}
					
		public static sbyte tdy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				sbyte return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbl(Current);return return_value;
			}
					
		public static short tdz([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				short return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbm(Current);return return_value;
			}
					
		public static int tea([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				int return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbn(Current);return return_value;
			}
					
		public static long teb([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				long return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbo(Current);return return_value;
			}
					
		public static float tec([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				float return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tby(Current);return return_value;
			}
					
		public static double ted([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				double return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tbz(Current);return return_value;
			}
					
		public static char tee([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				char return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tcd(Current);return return_value;
			}
					
		public static uint tef([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				uint return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tce(Current);return return_value;
			}
					
		/// <summary>
		/// tci's result is cast to INTEGER_8 and an sbyte is read from it. A result of another
		/// runtime type would make the cast throw.
		/// </summary>
		public static sbyte tej([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				sbyte return_value = ((IxbeNix.Library.Base.kernel.INTEGER_8)(IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tci(Current))).cz;return return_value;
			}
					
		/// <summary>
		/// tek and tel follow the same cast-and-read pattern as tej, for the left and right shifts
		/// by n.
		/// </summary>
		public static sbyte tek([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [System.Runtime.InteropServices.InAttribute] int n)
			{
				sbyte return_value = ((IxbeNix.Library.Base.kernel.INTEGER_8)(IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tck(Current, n))).cz;return return_value;
			}
					
		public static sbyte tel([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [System.Runtime.InteropServices.InAttribute] int n)
			{
				sbyte return_value = ((IxbeNix.Library.Base.kernel.INTEGER_8)(IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tcl(Current, n))).cz;return return_value;
			}
					
		/// <summary>
		/// Together with the explicit member below, this lets a caller holding the kernel
		/// INTEGER_8_REF interface reach the public abs_ref. The result is widened back to that
		/// interface.
		/// </summary>
		public IxbeNix.Library.Base.kernel.INTEGER_8_REF __abs_ref8509()
			{
				return (IxbeNix.Library.Base.kernel.INTEGER_8_REF)abs_ref();
			}
		
				IxbeNix.Library.Base.kernel.INTEGER_8_REF IxbeNix.Library.Base.kernel.INTEGER_8_REF.abs_ref()
			{
				return this.__abs_ref8509();
			}
					
		public static ulong tem([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				ulong return_value = IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tcq(Current);return return_value;
			}
					
		/// <summary>
		/// Unwraps other by casting it to INTEGER_8 and reading its sbyte, then calls the public
		/// quotient. For example, an other holding 4 leads to quotient(4).
		/// </summary>
		public double __quotient8510([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.INTEGER_8_REF other)
			{
				return quotient(((IxbeNix.Library.Base.kernel.INTEGER_8)other).cz);
			}
		
				double IxbeNix.Library.Base.kernel.INTEGER_8_REF.quotient(IxbeNix.Library.Base.kernel.INTEGER_8_REF other)
			{
				return this.__quotient8510(other);
			}
		
				/// <summary>
				/// __one8512 and __zero8513 widen one() and zero() to NUMERIC, so the explicit
				/// NUMERIC members can return them.
				/// </summary>
				public IxbeNix.Library.Base.kernel.NUMERIC __one8512()
			{
				return (IxbeNix.Library.Base.kernel.NUMERIC)one();
			}
		
				IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one()
			{
				return this.__one8512();
			}
		
				public IxbeNix.Library.Base.kernel.NUMERIC __zero8513()
			{
				return (IxbeNix.Library.Base.kernel.NUMERIC)zero();
			}
		
				IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero()
			{
				return this.__zero8513();
			}
		
				/// <summary>
				/// A NUMERIC argument that does not implement REFERENCE_INTEGER_8 makes this cast
				/// throw InvalidCastException before divisible is reached.
				/// </summary>
				public bool __divisible8514([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.NUMERIC other)
			{
				return divisible((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
		
				bool IxbeNix.Library.Base.kernel.NUMERIC.divisible(IxbeNix.Library.Base.kernel.NUMERIC other)
			{
				return this.__divisible8514(other);
			}
					
		/// <summary>
		/// identity and opposite use the same cast-and-read pattern on the results of tdj and tdk.
		/// </summary>
		public static sbyte tes([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				sbyte return_value = ((IxbeNix.Library.Base.kernel.INTEGER_8)(IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tdj(Current))).cz;return return_value;
			}
					
		public static sbyte tet([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
			{
				sbyte return_value = ((IxbeNix.Library.Base.kernel.INTEGER_8)(IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tdk(Current))).cz;return return_value;
			}
					
		/// <summary>
		/// Reuses out() and widens the STRING_8 result to READABLE_STRING_GENERAL.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output()
			{
				return (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)@out();
			}
		
				/// <summary>
				/// Entry point for ANY.is_equal. The object argument is cast to
				/// REFERENCE_INTEGER_8, so an object of another type throws here rather than
				/// comparing unequal.
				/// </summary>
				public bool __is_equal8522([System.Runtime.InteropServices.InAttribute] object other)
			{
				return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other)
			{
				return this.__is_equal8522(other);
			}
		
				/// <summary>
				/// standard_is_equal and is_deep_equal are bridged in the same way: cast the
				/// object, then call the typed public member.
				/// </summary>
				public bool __standard_is_equal8523([System.Runtime.InteropServices.InAttribute] object other)
			{
				return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other)
			{
				return this.__standard_is_equal8523(other);
			}
		
				public bool __is_deep_equal8524([System.Runtime.InteropServices.InAttribute] object other)
			{
				return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other)
			{
				return this.__is_deep_equal8524(other);
			}
		
				/// <summary>
				/// The ANY-level twin members return the typed results of the public methods as
				/// plain object.
				/// </summary>
				public object __twin8525()
			{
				return twin();
			}
					
		object IxbeNix.Library.Base.kernel.ANY.twin()
			{
				return this.__twin8525();
			}
		
				/// <summary>
				/// The ANY copy bridges cast their object argument to REFERENCE_INTEGER_8 before
				/// copying in place. A mismatched type throws before any field changes.
				/// </summary>
				public void __copy8526([System.Runtime.InteropServices.InAttribute] object other)
			{
				copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		void IxbeNix.Library.Base.kernel.ANY.copy(object other)
			{
				this.__copy8526(other);
			}
		
				public void __standard_copy8527([System.Runtime.InteropServices.InAttribute] object other)
			{
				standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other)
			{
				this.__standard_copy8527(other);
			}
		
				public object __standard_twin8528()
			{
				return standard_twin();
			}
					
		object IxbeNix.Library.Base.kernel.ANY.standard_twin()
			{
				return this.__standard_twin8528();
			}
		
				public object __deep_twin8529()
			{
				return deep_twin();
			}
					
		object IxbeNix.Library.Base.kernel.ANY.deep_twin()
			{
				return this.__deep_twin8529();
			}
		
				public void __deep_copy8530([System.Runtime.InteropServices.InAttribute] object other)
			{
				deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other)
			{
				this.__deep_copy8530(other);
			}
		
				public object __default8531()
			{
				return @default();
			}
					
		object IxbeNix.Library.Base.kernel.ANY.@default()
			{
				return this.__default8531();
			}
		
				public object __as_attached8532()
			{
				return as_attached();
			}
					
		object IxbeNix.Library.Base.kernel.ANY.as_attached()
			{
				return this.__as_attached8532();
			}
		
				/// <summary>
				/// The COMPARABLE-typed argument must also implement REFERENCE_INTEGER_8, or the
				/// cast throws.
				/// </summary>
				public int __three_way_comparison8533([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.COMPARABLE other)
			{
				return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other)
			{
				return this.__three_way_comparison8533(other);
			}
		
				/// <summary>
				/// max and min through COMPARABLE: the argument is narrowed to REFERENCE_INTEGER_8
				/// and the chosen object is widened back to COMPARABLE.
				/// </summary>
				public IxbeNix.Library.Base.kernel.COMPARABLE __max8534([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.COMPARABLE other)
			{
				return (IxbeNix.Library.Base.kernel.COMPARABLE)max((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other)
			{
				return this.__max8534(other);
			}
		
				public IxbeNix.Library.Base.kernel.COMPARABLE __min8535([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.COMPARABLE other)
			{
				return (IxbeNix.Library.Base.kernel.COMPARABLE)min((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other)
			{
				return this.__min8535(other);
			}
		
				/// <summary>
				/// Unlike the other PART_COMPARABLE bridges, this one casts to INTEGER_8 and passes
				/// its sbyte. An argument therefore needs that conversion rather than the
				/// REFERENCE_INTEGER_8 interface.
				/// </summary>
				public bool __is_less8536([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return is_less(((IxbeNix.Library.Base.kernel.INTEGER_8)other).cz);
			}
		
				bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return this.__is_less8536(other);
			}
		
				/// <summary>
				/// is_less_equal, is_greater and is_greater_equal cast the PART_COMPARABLE argument
				/// to REFERENCE_INTEGER_8 and use the typed comparisons above.
				/// </summary>
				public bool __is_less_equal8537([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return this.__is_less_equal8537(other);
			}
		
				public bool __is_greater8538([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return this.__is_greater8538(other);
			}
		
				public bool __is_greater_equal8539([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8)other);
			}
					
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
			{
				return this.__is_greater_equal8539(other);
			}
		
				#endregion
		/// <summary>
		/// This returns the same name as the TORDADOR_NAME_ATTRIBUTE on the class, so the two must be
		/// changed together.
		/// </summary>
		public string ____class_name()
		{
			return "INTEGER_8";
		}
		
				/// <summary>
				/// Runtime generic type returned by ____type. Since the class is sealed, protected
				/// here acts like private, and MemberwiseClone in standard_twin shares this
				/// reference with twins.
				/// </summary>
				protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE tds;
				public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.tds;
		}
				
		/// <summary>
		/// Runtime-facing alias for standard_twin, returned as object.
		/// </summary>
		public object ____standard_twin()
		{
			return this.standard_twin();
		}
				
		/// <summary>
		/// Casting this to ANY selects the explicit ANY.copy, which casts other to
		/// REFERENCE_INTEGER_8 before copying.
		/// </summary>
		public void ____copy(object other)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(other);
		}
				
		/// <summary>
		/// Goes through the explicit ANY.is_equal, so the result comes from is_equal and
		/// INTEGER_8_REF.tdm.
		/// </summary>
		public bool ____is_equal(object other)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
		}
				
		public override bool Equals(object obj)
		{
			// Both locals are views of the same data. current is cast to ANY so that the explicit
			// is_equal is chosen.
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_8 current = this;
			// The as conversion yields null when obj is not a REFERENCE_INTEGER_8 or is null.
			IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 other = obj as IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8;
			// The is test runs first and short-circuits. For example, Equals("x") or Equals(null)
			// returns false without calling is_equal, while another instance reaches is_equal and
			// then tdm.
			return obj is IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 && ((IxbeNix.Library.Base.kernel.ANY)current).is_equal(other);
		}
				
		public override int GetHashCode()
		{
			// Follows hash_code, so equal objects under Equals need equal hash_code values for
			// dictionaries and sets to work.
			return this.hash_code();
		}
				
		public override string ToString()
		{
			// Takes out through the ANY interface, widens it to READABLE_STRING_GENERAL, and turns
			// it into a .NET string with to_cil.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
				
		public void _invariant()
		{
			// Defers to the static tev, which decides whether the invariant routine runs.
			tev(this);
		}
				
		public static void tev(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8 Current)
		{
			// tdq runs only when is_invariant_checked_for returns false for the interface type's
			// handle. For example, a false result calls tdq(Current), while a true result skips
			// the check entirely.
			if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_8).TypeHandle))
				IxbeNix.Library.Base.kernel.Impl.INTEGER_8_REF.tdq(Current);
		}
				#endregion
	} // class REFERENCE_INTEGER_8
} // namespace IxbeNix.Library.Base.kernel.Impl
