/*
 * Wraps a 64-bit unsigned number in a heap object that the IxbeNix runtime treats as the type
 * NATURAL_64, keeping the number in usc. Almost every public feature is a thin forwarder. It calls
 * a static routine on NATURAL_64_REF, ANY or COMPARABLE, sometimes through a static wrapper in the
 * Internal calls region, passing this object as Current, and returns the result unchanged. The
 * real behaviour therefore lives in those routines. Most explicit interface members cast their
 * loosely typed argument to REFERENCE_NATURAL_64 or NATURAL_64 and call the typed public feature.
 * Equals, GetHashCode and ToString route into the same runtime features, and _invariant hands the
 * invariant check to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.Impl {

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("NATURAL_64")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REFERENCE_NATURAL_64))]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.EXPANDED)]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public sealed partial class REFERENCE_NATURAL_64
		:
			kernel.NATURAL_64_REF,
			 kernel.REFERENCE_NATURAL_64
	{
		/// <summary>
		/// The raw value, exposed to the runtime under the name item. item() reads it and _set_item
		/// overwrites it directly; MemberwiseClone-based twins copy it.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public ulong usc;
		
		/// <summary>
		/// Runtime type descriptor, returned as is by ____type. MemberwiseClone copies only this
		/// reference, so a standard twin shares the same descriptor object with its source.
		/// </summary>
		protected RT_GENERIC_TYPE usd;
		
		#region Access
		
		/// <summary>
		/// Conversions take one of two routes: some call a NATURAL_64_REF routine directly, others
		/// go through a static wrapper of this class (use forwards to upn, usf to upo). Either way
		/// the result is returned unchanged.
		/// </summary>
		public int as_integer_32()
		{
			var Result = use (this);
			return Result;
		}
		
		public long as_integer_64()
		{
			var Result = usf (this);
			return Result;
		}
		
		/// <summary>
		/// Narrowing targets such as byte and sbyte get whatever the NATURAL_64_REF routine
		/// produces; this class adds no range check of its own.
		/// </summary>
		public byte to_natural_8()
		{
			var Result = NATURAL_64_REF.upp (this);
			return Result;
		}
		
		public ushort to_natural_16()
		{
			var Result = NATURAL_64_REF.upq (this);
			return Result;
		}
		
		public uint to_natural_32()
		{
			var Result = NATURAL_64_REF.upr (this);
			return Result;
		}
		
		public ulong to_natural_64()
		{
			var Result = NATURAL_64_REF.ups (this);
			return Result;
		}
		
		public sbyte to_integer_8()
		{
			var Result = NATURAL_64_REF.upt (this);
			return Result;
		}
		
		public short to_integer_16()
		{
			var Result = NATURAL_64_REF.upu (this);
			return Result;
		}
		
		public int to_integer_32()
		{
			var Result = NATURAL_64_REF.upv (this);
			return Result;
		}
		
		public long to_integer_64()
		{
			var Result = NATURAL_64_REF.upw (this);
			return Result;
		}
		
		/// <summary>
		/// The real conversions go through usg (to upx) and ush (to upy) rather than calling
		/// NATURAL_64_REF directly.
		/// </summary>
		public float to_real_32()
		{
			var Result = usg (this);
			return Result;
		}
		
		public double to_real_64()
		{
			var Result = ush (this);
			return Result;
		}
		
		/// <summary>
		/// Textual forms come back as runtime STRING_8 values, not .NET strings; ToString is where
		/// the to_cil conversion happens.
		/// </summary>
		public STRING_8 to_binary_string()
		{
			var Result = NATURAL_64_REF.upz (this);
			return Result;
		}
		
		public char to_binary_character()
		{
			var Result = NATURAL_64_REF.uqa (this);
			return Result;
		}
		
		public STRING_8 to_octal_string()
		{
			var Result = NATURAL_64_REF.uqb (this);
			return Result;
		}
		
		public char to_octal_character()
		{
			var Result = NATURAL_64_REF.uqc (this);
			return Result;
		}
		
		public STRING_8 to_hex_string()
		{
			var Result = NATURAL_64_REF.uqd (this);
			return Result;
		}
		
		public char to_hex_character()
		{
			var Result = NATURAL_64_REF.uqe (this);
			return Result;
		}
		
		public char to_character()
		{
			var Result = NATURAL_64_REF.uqf (this);
			return Result;
		}
		
		/// <summary>
		/// to_character_8 goes through usi to uqg, and to_character_32 through usj to uqh. The
		/// 32-bit form returns a uint code, not a char.
		/// </summary>
		public char to_character_8()
		{
			var Result = usi (this);
			return Result;
		}
		
		public uint to_character_32()
		{
			var Result = usj (this);
			return Result;
		}
		
		/// <summary>
		/// The bitwise operators take the second operand as a raw ulong, not as another object, and
		/// return a plain ulong.
		/// </summary>
		public ulong bit_and([In]ulong i)
		{
			var Result = usk (this, i);
			return Result;
		}
		
		public ulong bit_or([In]ulong i)
		{
			var Result = usl (this, i);
			return Result;
		}
		
		public ulong bit_xor([In]ulong i)
		{
			var Result = usm (this, i);
			return Result;
		}
		
		/// <summary>
		/// usn unwraps the object that uql returns by reading its dj field.
		/// </summary>
		public ulong bit_not()
		{
			var Result = usn (this);
			return Result;
		}
		
		/// <summary>
		/// bit_shift returns the ulong from uqm directly. The left and right shifts instead go
		/// through uso and usp, which unwrap a NATURAL_64 result.
		/// </summary>
		public ulong bit_shift([In]int n)
		{
			var Result = NATURAL_64_REF.uqm (this, n);
			return Result;
		}
		
		public ulong bit_shift_left([In]int n)
		{
			var Result = uso (this, n);
			return Result;
		}
		
		public ulong bit_shift_right([In]int n)
		{
			var Result = usp (this, n);
			return Result;
		}
		
		public bool bit_test([In]int n)
		{
			var Result = NATURAL_64_REF.uqp (this, n);
			return Result;
		}
		
		/// <summary>
		/// set_bit and set_bit_with_mask both return a ulong produced by the runtime routine from
		/// this value and the given flag and position or mask.
		/// </summary>
		public ulong set_bit([In]bool b, [In]int n)
		{
			var Result = NATURAL_64_REF.uqq (this, b, n);
			return Result;
		}
		
		public ulong set_bit_with_mask([In]bool b, [In]ulong m)
		{
			var Result = NATURAL_64_REF.uqr (this, b, m);
			return Result;
		}
		
		/// <summary>
		/// integer_quotient and integer_remainder return ulong, while quotient further down returns
		/// double; all three take the divisor as a raw ulong.
		/// </summary>
		public ulong integer_quotient([In]ulong other)
		{
			var Result = usq (this, other);
			return Result;
		}
		
		/// <summary>
		/// The cast requires uqt to hand back a REFERENCE_NATURAL_64, otherwise it throws
		/// InvalidCastException. opposite and __unapplicable_opposite8431 both end up here.
		/// </summary>
		public kernel.REFERENCE_NATURAL_64 unapplicable_opposite()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.uqt (this);
			return Result;
		}
		
		public ulong item()
		{
			return usc;
		}
		/// <summary>
		/// Assigns usc without any runtime routine, unlike set_item, which delegates to uqy.
		/// </summary>
		public void _set_item(ulong a)
		{
			usc = a;
		}
		
		public int sign()
		{
			var Result = NATURAL_64_REF.uqu (this);
			return Result;
		}
		
		public char ascii_char()
		{
			var Result = NATURAL_64_REF.uqv (this);
			return Result;
		}
		
		/// <summary>
		/// min_value and max_value are computed by runtime routines that receive this instance, not
		/// by constants in this class.
		/// </summary>
		public ulong min_value()
		{
			var Result = NATURAL_64_REF.uqw (this);
			return Result;
		}
		
		public ulong max_value()
		{
			var Result = NATURAL_64_REF.uqx (this);
			return Result;
		}
		
		public void set_item([In]ulong i)
		{
			NATURAL_64_REF.uqy (this, i);
		}
		
		/// <summary>
		/// The three code-validity checks each delegate to a separate NATURAL_64_REF routine: uqz,
		/// ura and urb.
		/// </summary>
		public bool is_valid_character_code()
		{
			var Result = NATURAL_64_REF.uqz (this);
			return Result;
		}
		
		public bool is_valid_character_8_code()
		{
			var Result = NATURAL_64_REF.ura (this);
			return Result;
		}
		
		public bool is_valid_character_32_code()
		{
			var Result = NATURAL_64_REF.urb (this);
			return Result;
		}
		
		public double quotient([In]ulong other)
		{
			var Result = usr (this, other);
			return Result;
		}
		
		public ulong integer_remainder([In]ulong other)
		{
			var Result = uss (this, other);
			return Result;
		}
		
		/// <summary>
		/// The exponent is a double and the result is a double; ust forwards both to ure.
		/// </summary>
		public double power([In]double other)
		{
			var Result = ust (this, other);
			return Result;
		}
		
		/// <summary>
		/// urf receives both this object and v, so what gets copied from v is decided by that
		/// routine.
		/// </summary>
		public void make_from_reference([In]kernel.NATURAL_64_REF v)
		{
			NATURAL_64_REF.urf (this, v);
		}
		
		public kernel.NATURAL_64_REF to_reference()
		{
			var Result = NATURAL_64_REF.urg (this);
			return Result;
		}
		
		public bool to_boolean()
		{
			var Result = NATURAL_64_REF.urh (this);
			return Result;
		}
		
		/// <summary>
		/// The as_natural_* and as_integer_8/16 features go through the wrappers usu to usz, which
		/// forward to uri to urn in the same order.
		/// </summary>
		public byte as_natural_8()
		{
			var Result = usu (this);
			return Result;
		}
		
		public ushort as_natural_16()
		{
			var Result = usv (this);
			return Result;
		}
		
		public uint as_natural_32()
		{
			var Result = usw (this);
			return Result;
		}
		
		public ulong as_natural_64()
		{
			var Result = usx (this);
			return Result;
		}
		
		public sbyte as_integer_8()
		{
			var Result = usy (this);
			return Result;
		}
		
		public short as_integer_16()
		{
			var Result = usz (this);
			return Result;
		}
		
		/// <summary>
		/// one and zero cast the runtime result to REFERENCE_NATURAL_64. A result of another type
		/// throws InvalidCastException; the NUMERIC bridges below reuse these features.
		/// </summary>
		public kernel.REFERENCE_NATURAL_64 one()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.uro (this);
			return Result;
		}
		
		public kernel.REFERENCE_NATURAL_64 zero()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)NATURAL_64_REF.urp (this);
			return Result;
		}
		
		/// <summary>
		/// other is cast to kernel.NATURAL_64_REF before urq sees it; a null reference passes
		/// through the cast as null.
		/// </summary>
		public bool divisible([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = NATURAL_64_REF.urq (this, (kernel.NATURAL_64_REF) other);
			return Result;
		}
		
		/// <summary>
		/// Unlike divisible, exponentiable accepts any NUMERIC and hands it to urr without a cast.
		/// </summary>
		public bool exponentiable([In]kernel.NUMERIC other)
		{
			var Result = NATURAL_64_REF.urr (this, other);
			return Result;
		}
		
		/// <summary>
		/// Arithmetic takes raw ulong operands. identity goes through utd, which unwraps a
		/// NATURAL_64 result via dj.
		/// </summary>
		public ulong plus([In]ulong other)
		{
			var Result = uta (this, other);
			return Result;
		}
		
		public ulong minus([In]ulong other)
		{
			var Result = utb (this, other);
			return Result;
		}
		
		public ulong product([In]ulong other)
		{
			var Result = utc (this, other);
			return Result;
		}
		
		public ulong identity()
		{
			var Result = utd (this);
			return Result;
		}
		
		#endregion Access

		
		#region Output
		
		/// <summary>
		/// Overrides the inherited output feature; ToString and debug_output both build on this
		/// result.
		/// </summary>
		public override STRING_8 @out()
		{
			return NATURAL_64_REF.urw (this);
		}
		
		#endregion Output

		
		#region Platform
		
		public STRING_8 generator()
		{
			return ANY.hl (this);
		}
		
		public kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return ANY.hm (this);
		}
		
		#endregion Platform

		
		#region Comparison
		
		/// <summary>
		/// conforms_to and same_type accept any object and leave the type test to ANY.
		/// </summary>
		public bool conforms_to([In]object other)
		{
			var Result = ANY.hn (this, other);
			return Result;
		}
		
		public bool same_type([In]object other)
		{
			var Result = ANY.ho (this, other);
			return Result;
		}
		
		/// <summary>
		/// Value equality uses the NATURAL_64_REF routine urx. standard_is_equal uses the general
		/// ANY.hq, so the two can be changed independently.
		/// </summary>
		public bool is_equal([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = NATURAL_64_REF.urx (this, (kernel.NATURAL_64_REF) other);
			return Result;
		}
		
		public bool standard_is_equal([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = ANY.hq (this, other);
			return Result;
		}
		
		/// <summary>
		/// equal and standard_equal compare a and b; this object is passed only as the Current
		/// argument.
		/// </summary>
		public bool equal([In]object a, [In]object b)
		{
			var Result = ANY.hr (this, a, b);
			return Result;
		}
		
		public bool standard_equal([In]object a, [In]object b)
		{
			var Result = ANY.hs (this, a, b);
			return Result;
		}
		
		public bool is_deep_equal([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = ANY.hu (this, other);
			return Result;
		}
		
		public bool deep_equal([In]object a, [In]object b)
		{
			var Result = ANY.hv (this, a, b);
			return Result;
		}
		
		#endregion Comparison

		
		#region Duplication
		
		public kernel.REFERENCE_NATURAL_64 twin()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)ANY.hw (this);
			return Result;
		}
		
		/// <summary>
		/// copy, standard_copy and deep_copy write into this object from other through ANY
		/// routines; they return nothing.
		/// </summary>
		public void copy([In]kernel.REFERENCE_NATURAL_64 other)
		{
			ANY.hx (this, other);
		}
		
		public void standard_copy([In]kernel.REFERENCE_NATURAL_64 other)
		{
			ANY.hy (this, other);
		}
		
		public object clone([In]object other)
		{
			var Result = ANY.hz (this, other);
			return Result;
		}
		
		public object standard_clone([In]object other)
		{
			var Result = ANY.ia (this, other);
			return Result;
		}
		
		/// <summary>
		/// Calls MemberwiseClone directly instead of an ANY routine. It makes a shallow copy: usc
		/// is duplicated and usd is shared.
		/// </summary>
		public kernel.REFERENCE_NATURAL_64 standard_twin()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)MemberwiseClone ();
			return Result;
		}
		
		public kernel.REFERENCE_NATURAL_64 deep_twin()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)ANY.ib (this);
			return Result;
		}
		
		public object deep_clone([In]object other)
		{
			var Result = ANY.ic (this, other);
			return Result;
		}
		
		public void deep_copy([In]kernel.REFERENCE_NATURAL_64 other)
		{
			ANY.ie (this, other);
		}
		
		#endregion Duplication

		
		#region Exceptions
		
		public void internal_correct_mismatch()
		{
			ANY.ig (this);
		}
		
		#endregion Exceptions

		
		#region Input_Output
		
		public kernel.STD_FILES io()
		{
			var Result = ANY.ih (this);
			return Result;
		}
		
		#endregion Input_Output

		
		#region Output
		
		public STRING_8 tagged_out()
		{
			var Result = ANY.ij (this);
			return Result;
		}
		
		public void print([In]object o)
		{
			ANY.ik (this, o);
		}
		
		#endregion Output

		
		#region Platform
		
		public OPERATING_ENVIRONMENT operating_environment()
		{
			var Result = ANY.il (this);
			return Result;
		}
		
		#endregion Platform

		
		#region Initialization
		
		public void default_create()
		{
			ANY.im (this);
		}
		
		public void default_rescue()
		{
			ANY.ip (this);
		}
		
		public void do_nothing()
		{
			ANY.iq (this);
		}
		
		public kernel.REFERENCE_NATURAL_64 @default()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)ANY.ir (this);
			return Result;
		}
		
		public nint default_pointer()
		{
			var Result = ANY.it (this);
			return Result;
		}
		
		public kernel.REFERENCE_NATURAL_64 as_attached()
		{
			var Result = (kernel.REFERENCE_NATURAL_64)ANY.iu (this);
			return Result;
		}
		
		#endregion Initialization

		
		/// <summary>
		/// The comparisons here cast other to COMPARABLE and use the COMPARABLE routines cye to
		/// cyj.
		/// </summary>
		public int three_way_comparison([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = COMPARABLE.cye (this, (kernel.COMPARABLE) other);
			return Result;
		}
		
		public kernel.REFERENCE_NATURAL_64 max([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = (kernel.REFERENCE_NATURAL_64)COMPARABLE.cyf (this, (kernel.COMPARABLE) other);
			return Result;
		}
		
		public kernel.REFERENCE_NATURAL_64 min([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = (kernel.REFERENCE_NATURAL_64)COMPARABLE.cyg (this, (kernel.COMPARABLE) other);
			return Result;
		}
		
		/// <summary>
		/// is_less is the odd one out: it takes a raw ulong and uses ute. __is_less8458 bridges to
		/// it by reading the operand's dj field.
		/// </summary>
		public bool is_less([In]ulong other)
		{
			var Result = ute (this, other);
			return Result;
		}
		
		public bool is_less_equal([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = COMPARABLE.cyh (this, (kernel.COMPARABLE) other);
			return Result;
		}
		
		public bool is_greater([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = COMPARABLE.cyi (this, (kernel.COMPARABLE) other);
			return Result;
		}
		
		public bool is_greater_equal([In]kernel.REFERENCE_NATURAL_64 other)
		{
			var Result = COMPARABLE.cyj (this, (kernel.COMPARABLE) other);
			return Result;
		}
		
		/// <summary>
		/// hash_code supplies the value that GetHashCode returns through the HASHABLE view.
		/// </summary>
		public int hash_code()
		{
			var Result = NATURAL_64_REF.urz (this);
			return Result;
		}
		
		public bool is_hashable()
		{
			var Result = NATURAL_64_REF.usa (this);
			return Result;
		}
		
		#region Internal calls
		
		/// <summary>
		/// Static wrappers: each takes the instance as Current and forwards to a NATURAL_64_REF
		/// routine, adding nothing but, in some cases, an unwrap.
		/// </summary>
		public static int use ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.upn (Current);
		}
		
		public static long usf ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.upo (Current);
		}
		
		public static float usg ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.upx (Current);
		}
		
		public static double ush ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.upy (Current);
		}
		
		public static char usi ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.uqg (Current);
		}
		
		public static uint usj ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.uqh (Current);
		}
		
		/// <summary>
		/// Casting through object makes the compiler accept the cast whatever uql's static return
		/// type is. At run time the result must be a NATURAL_64, or InvalidCastException is thrown;
		/// dj then yields the ulong.
		/// </summary>
		public static ulong usn ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return ((NATURAL_64) (object) NATURAL_64_REF.uql (Current)).dj;
		}
		
		public static ulong uso ([In]kernel.REFERENCE_NATURAL_64 Current, [In]int n)
		{
			return ((NATURAL_64) (object) NATURAL_64_REF.uqn (Current, n)).dj;
		}
		
		public static ulong usp ([In]kernel.REFERENCE_NATURAL_64 Current, [In]int n)
		{
			return ((NATURAL_64) (object) NATURAL_64_REF.uqo (Current, n)).dj;
		}
		
		/// <summary>
		/// Satisfies the inherited member by returning the typed unapplicable_opposite result as a
		/// kernel.NATURAL_64_REF.
		/// </summary>
		public override kernel.NATURAL_64_REF __unapplicable_opposite8431()
		{
			return (kernel.NATURAL_64_REF) unapplicable_opposite ();
		}
		
		/// <summary>
		/// Reads the raw value of other through NATURAL_64.dj and calls quotient(ulong). A null
		/// argument fails with NullReferenceException, and an argument that is not a NATURAL_64
		/// fails with InvalidCastException.
		/// </summary>
		public double __quotient8432([In]kernel.NATURAL_64_REF other)
		{
			return quotient (((NATURAL_64) other).dj);
		}
		/// <summary>
		/// Explicit interface member: callers holding only a kernel.NATURAL_64_REF reach the typed
		/// quotient through this line.
		/// </summary>
		double kernel.NATURAL_64_REF.quotient (kernel.NATURAL_64_REF other) { return this.__quotient8432 (other); }
		
		
		public static double ust ([In]kernel.REFERENCE_NATURAL_64 Current, [In]double other)
		{
			return NATURAL_64_REF.ure (Current, other);
		}
		
		public static byte usu ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.uri (Current);
		}
		
		public static ushort usv ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.urj (Current);
		}
		
		public static uint usw ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.urk (Current);
		}
		
		public static ulong usx ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.url (Current);
		}
		
		public static sbyte usy ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.urm (Current);
		}
		
		public static short usz ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.urn (Current);
		}
		
		public kernel.NUMERIC __one8434()
		{
			return (kernel.NUMERIC) one ();
		}
		/// <summary>
		/// NUMERIC.one and NUMERIC.zero return the typed one and zero results widened to NUMERIC.
		/// </summary>
		kernel.NUMERIC kernel.NUMERIC.one() { return this.__one8434 (); }
		
		public kernel.NUMERIC __zero8435()
		{
			return (kernel.NUMERIC) zero ();
		}
		kernel.NUMERIC kernel.NUMERIC.zero() { return this.__zero8435 (); }
		
		/// <summary>
		/// NUMERIC.divisible accepts any NUMERIC; anything that is not a REFERENCE_NATURAL_64
		/// throws InvalidCastException here, before urq runs.
		/// </summary>
		public bool __divisible8436([In]kernel.NUMERIC other)
		{
			return divisible ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.NUMERIC.divisible (kernel.NUMERIC other) { return this.__divisible8436 (other); }
		
		
		public static ulong utd ([In]kernel.REFERENCE_NATURAL_64 Current)
		{
			return ((NATURAL_64) (object) NATURAL_64_REF.urv (Current)).dj;
		}
		
		#endregion Internal calls
		
		/// <summary>
		/// opposite shares unapplicable_opposite with the NATURAL_64_REF override above, so both
		/// return the same uqt result.
		/// </summary>
		public kernel.NUMERIC opposite()
		{
			return (kernel.NUMERIC) unapplicable_opposite ();
		}
		
		public READABLE_STRING_GENERAL debug_output()
		{
			return (READABLE_STRING_GENERAL) @out ();
		}
		
		/// <summary>
		/// ANY bridges: each casts the object argument to REFERENCE_NATURAL_64 and calls the typed
		/// feature. A wrong type throws InvalidCastException rather than returning false.
		/// </summary>
		public bool __is_equal8444([In]object other)
		{
			return is_equal ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.ANY.is_equal (object other) { return this.__is_equal8444 (other); }
		
		public bool __standard_is_equal8445([In]object other)
		{
			return standard_is_equal ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.ANY.standard_is_equal (object other) { return this.__standard_is_equal8445 (other); }
		
		public bool __is_deep_equal8446([In]object other)
		{
			return is_deep_equal ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.ANY.is_deep_equal (object other) { return this.__is_deep_equal8446 (other); }
		
		/// <summary>
		/// Bridges without an argument, such as twin, standard_twin and deep_twin, need no cast;
		/// they return the typed result as object.
		/// </summary>
		public object __twin8447()
		{
			return twin ();
		}
		object kernel.ANY.twin() { return this.__twin8447 (); }
		
		public void __copy8448([In]object other)
		{
			copy ((kernel.REFERENCE_NATURAL_64) other);
		}
		void kernel.ANY.copy (object other) { this.__copy8448 (other); }
		
		public void __standard_copy8449([In]object other)
		{
			standard_copy ((kernel.REFERENCE_NATURAL_64) other);
		}
		void kernel.ANY.standard_copy (object other) { this.__standard_copy8449 (other); }
		
		public object __standard_twin8450()
		{
			return standard_twin ();
		}
		object kernel.ANY.standard_twin() { return this.__standard_twin8450 (); }
		
		public object __deep_twin8451()
		{
			return deep_twin ();
		}
		object kernel.ANY.deep_twin() { return this.__deep_twin8451 (); }
		
		public void __deep_copy8452([In]object other)
		{
			deep_copy ((kernel.REFERENCE_NATURAL_64) other);
		}
		void kernel.ANY.deep_copy (object other) { this.__deep_copy8452 (other); }
		
		public object __default8453()
		{
			return @default ();
		}
		object kernel.ANY.@default() { return this.__default8453 (); }
		
		public object __as_attached8454()
		{
			return as_attached ();
		}
		object kernel.ANY.as_attached() { return this.__as_attached8454 (); }
		
		
		/// <summary>
		/// COMPARABLE and PART_COMPARABLE bridges cast to REFERENCE_NATURAL_64, except is_less,
		/// which unwraps a NATURAL_64.
		/// </summary>
		public int __three_way_comparison8455 ([In]kernel.COMPARABLE other)
		{
			return three_way_comparison ((kernel.REFERENCE_NATURAL_64) other);
		}
		int kernel.COMPARABLE.three_way_comparison (kernel.COMPARABLE other) { return this.__three_way_comparison8455 (other); }
		
		public kernel.COMPARABLE __max8456 ([In]kernel.COMPARABLE other)
		{
			return (kernel.COMPARABLE)max ((kernel.REFERENCE_NATURAL_64) other);
		}
		kernel.COMPARABLE kernel.COMPARABLE.max (kernel.COMPARABLE other) { return this.__max8456 (other); }
		
		public kernel.COMPARABLE __min8457 ([In]kernel.COMPARABLE other)
		{
			return (kernel.COMPARABLE)min ((kernel.REFERENCE_NATURAL_64) other);
		}
		kernel.COMPARABLE kernel.COMPARABLE.min (kernel.COMPARABLE other) { return this.__min8457 (other); }
		
		public bool __is_less8458 ([In]kernel.PART_COMPARABLE other)
		{
			return is_less (((NATURAL_64) other).dj);
		}
		bool kernel.PART_COMPARABLE.is_less (kernel.PART_COMPARABLE other) { return this.__is_less8458 (other); }
		
		public bool __is_less_equal8459 ([In]kernel.PART_COMPARABLE other)
		{
			return is_less_equal ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.PART_COMPARABLE.is_less_equal (kernel.PART_COMPARABLE other) { return this.__is_less_equal8459 (other); }
		
		public bool __is_greater8460 ([In]kernel.PART_COMPARABLE other)
		{
			return is_greater ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.PART_COMPARABLE.is_greater (kernel.PART_COMPARABLE other) { return this.__is_greater8460 (other); }
		
		public bool __is_greater_equal8461 ([In]kernel.PART_COMPARABLE other)
		{
			return is_greater_equal ((kernel.REFERENCE_NATURAL_64) other);
		}
		bool kernel.PART_COMPARABLE.is_greater_equal (kernel.PART_COMPARABLE other) { return this.__is_greater_equal8461 (other); }
		
		public string ____class_name ()
		{
			// Fixed name reported to the runtime; it matches the TORDADOR_NAME_ATTRIBUTE on the
			// class rather than the .NET class name.
			return "NATURAL_64";
		}
		
		/// <summary>
		/// Returns usd as stored; this method does not assign it.
		/// </summary>
		public RT_GENERIC_TYPE ____type ()
		{
			return usd;
		}
		
		/// <summary>
		/// Same shallow MemberwiseClone copy as standard_twin, returned as object.
		/// </summary>
		public object ____standard_twin ()
		{
			return (REFERENCE_NATURAL_64) MemberwiseClone ();
		}
		
		/// <summary>
		/// Dispatches through the kernel.ANY view, that is __copy8448, then copy, then ANY.hx. A
		/// non-matching argument therefore throws InvalidCastException.
		/// </summary>
		public void ____copy (object a)
		{
			((kernel.ANY) this).copy (a);
		}
		
		/// <summary>
		/// Same dispatch path as ____copy, ending in is_equal and urx; a non-matching type throws.
		/// </summary>
		public bool ____is_equal (object a)
		{
			return ((kernel.ANY) this).is_equal (a);
		}
		
		/// <summary>
		/// `as` turns any non-matching object into null, so Equals returns false instead of
		/// throwing. For example, Equals("x") gives false, while a REFERENCE_NATURAL_64 argument
		/// reaches urx through the ANY bridge.
		/// </summary>
		public override bool Equals(object a)
		{
			var other = a as kernel.REFERENCE_NATURAL_64;
			var Result = other != null && ((kernel.ANY) this).is_equal (other);
			return Result;
		}
		
		/// <summary>
		/// Taken from the runtime hash_code so that the .NET hash follows the runtime's hashing.
		/// Dictionaries and hash sets need it to agree with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			var Result = ((kernel.HASHABLE) this).hash_code ();
			return Result;
		}
		
		public override string ToString()
		{
			var Result = @out().to_cil();
			return Result;
		}
		
		/// <summary>
		/// Entry point for the runtime invariant check; the check itself is in utf.
		/// </summary>
		public void _invariant()
		{
			utf (this);
		}
		
		/// <summary>
		/// usb runs only when is_invariant_checked_for reports false. The lookup is keyed on the
		/// handle of the interface type kernel.REFERENCE_NATURAL_64, not of this class.
		/// </summary>
		public static void utf(kernel.REFERENCE_NATURAL_64 a)
		{
			if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(kernel.REFERENCE_NATURAL_64).TypeHandle))	NATURAL_64_REF.usb(a);
		}
	}



} // IxbeNix.Library.Base.kernel.Impl
