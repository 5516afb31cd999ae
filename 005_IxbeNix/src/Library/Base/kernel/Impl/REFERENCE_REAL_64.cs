/*
 * Wraps one double in a mutable heap object that answers numeric, comparison, conversion and
 * general object features through the kernel interfaces it implements. Each instance method is a
 * thin entry point that passes itself as Current to a static routine. Numeric features go to this
 * class's own static helpers or to REAL_64_REF, generic object features go to ANY, and ordering
 * helpers go to COMPARABLE. The object's own state is the tyc value and the tyd type reference.
 * Explicit interface members take the wider interface types and reach the typed methods through
 * public numbered bridges that cast the argument back down; Equals, GetHashCode and ToString reuse
 * the same kernel features.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;


#pragma warning disable CS0108



/* Original type: REFERENCE_REAL_64 */
namespace IxbeNix.Library.Base.kernel.Impl {

	/// <summary>
	/// The attributes give this reference class the runtime name REAL_64 and the REFERENCE
	/// class-type mark, and tie it to the kernel REFERENCE_REAL_64 interface; because the class is
	/// sealed, every dispatch through those interfaces ends in the members below.
	/// </summary>
	[Serializable()]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_REAL_64))]
	[TORDADOR_NAME_ATTRIBUTE("REAL_64")]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REFERENCE)]
	public sealed class REFERENCE_REAL_64 :
		IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF,
		IxbeNix.Library.Base.kernel.REFERENCE_REAL_64
	{
		/// <summary>
		/// The wrapped value: item reads it and _set_item writes it directly, whereas set_item
		/// sends the write through REAL_64_REF.twt instead of storing it here.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public double tyc;
		/// <summary>
		/// Returned unchanged by ____type; MemberwiseClone in standard_twin and ____standard_twin
		/// copies this reference, so a twin shares the same RT_GENERIC_TYPE object as its source.
		/// </summary>
		protected RT_GENERIC_TYPE tyd;

		/// <summary>
		/// The ieee_* family compares this wrapper against a plain double, not another wrapper, by
		/// way of tye to tyi, each of which calls one PELRIVIK_RUNTIME builtin.
		/// </summary>
		public bool ieee_is_equal ([In] double other)
		{
			return tye(this, other);
		}

		public bool ieee_is_greater ([In] double other)
		{
			return tyf(this, other);
		}

		public bool ieee_is_greater_equal ([In] double other)
		{
			return tyg(this, other);
		}

		public bool ieee_is_less ([In] double other)
		{
			return tyh(this, other);
		}

		public bool ieee_is_less_equal ([In] double other)
		{
			return tyi(this, other);
		}

		/// <summary>
		/// ieee_maximum_number and ieee_minimum_number give back a raw double rather than a
		/// wrapper, through tyj and tyk.
		/// </summary>
		public double ieee_maximum_number ([In] double other)
		{
			return tyj(this, other);
		}

		public double ieee_minimum_number ([In] double other)
		{
			return tyk(this, other);
		}

		public double item ()
		{
			return tyc;
		}


		/// <summary>
		/// Plain field store with no kernel routine involved, unlike set_item.
		/// </summary>
		public void _set_item (double a) { tyc = a; }

		/// <summary>
		/// sign and the constant-like queries below (nan, infinities, min_value, max_value,
		/// epsilons) are still instance calls that hand this to REAL_64_REF as Current.
		/// </summary>
		public int sign ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twl(this);
		}

		public double nan ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twm(this);
		}

		public double negative_infinity ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twn(this);
		}

		public double positive_infinity ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.two(this);
		}

		public double min_value ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twp(this);
		}

		public double max_value ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twq(this);
		}

		public double machine_epsilon ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twr(this);
		}

		public double epsilon ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.tws(this);
		}

		/// <summary>
		/// Unlike _set_item, the new value goes to REAL_64_REF.twt together with this, so any
		/// handling there applies.
		/// </summary>
		public void set_item ([In] double d)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twt(this, d);
		}

		/// <summary>
		/// is_nan and the two infinity checks pass through tyl, tym and tyn, which only forward to
		/// REAL_64_REF twu, twv and tww.
		/// </summary>
		public bool is_nan ()
		{
			return tyl(this);
		}

		public bool is_negative_infinity ()
		{
			return tym(this);
		}

		public bool is_positive_infinity ()
		{
			return tyn(this);
		}

		/// <summary>
		/// Loads the value from another REAL_64_REF via twx; to_reference is the reverse direction,
		/// returning whatever twy produces.
		/// </summary>
		public void make_from_reference ([In] IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF v)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twx(this, v);
		}

		public IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF to_reference ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twy(this);
		}

		/// <summary>
		/// The truncation family returns int, long and float through tyo, typ and tyq, each of
		/// which returns the REAL_64_REF result unchanged.
		/// </summary>
		public int truncated_to_integer ()
		{
			return tyo(this);
		}

		public long truncated_to_integer_64 ()
		{
			return typ(this);
		}

		public float truncated_to_real ()
		{
			return tyq(this);
		}

		/// <summary>
		/// ceiling, floor and rounded return int straight from REAL_64_REF; of the double variants,
		/// ceiling_real_64 and floor_real_64 pass through tyr and tys while rounded_real_64 calls
		/// txh directly.
		/// </summary>
		public int ceiling ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txc(this);
		}

		public int floor ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txd(this);
		}

		public int rounded ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txe(this);
		}

		public double ceiling_real_64 ()
		{
			return tyr(this);
		}

		public double floor_real_64 ()
		{
			return tys(this);
		}

		public double rounded_real_64 ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txh(this);
		}

		public double abs ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txi(this);
		}

		public double power ([In] double other)
		{
			return tyt(this, other);
		}

		/// <summary>
		/// The C# cast to the kernel interface throws InvalidCastException if txk returns an object
		/// that does not implement it, and lets null through; one and zero follow the same pattern.
		/// </summary>
		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 abs_ref ()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txk(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 one ()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txl(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 zero ()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txm(this);
		}

		public bool divisible ([In] IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			// other is cast to REAL_64_REF before txn sees it, so a NUMERIC of another kind throws
			// InvalidCastException here, whereas exponentiable hands other to txo uncast.
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txn(this, (IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF)other);
		}

		public bool exponentiable ([In] IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txo(this, other);
		}

		/// <summary>
		/// plus, minus, product and quotient take and return raw doubles, forwarding this and other
		/// to tyu, tyv, tyw and tyx.
		/// </summary>
		public double plus ([In] double other)
		{
			return tyu(this, other);
		}

		public double minus ([In] double other)
		{
			return tyv(this, other);
		}

		public double product ([In] double other)
		{
			return tyw(this, other);
		}

		public double quotient ([In] double other)
		{
			return tyx(this, other);
		}

		/// <summary>
		/// identity and opposite reach tyy and tyz, which unwrap the dl field of the REAL_64 value
		/// that REAL_64_REF returns.
		/// </summary>
		public double identity ()
		{
			return tyy(this);
		}

		public double opposite ()
		{
			return tyz(this);
		}

		/// <summary>
		/// Text form of the value; ToString and debug_output are both built on it.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return tza(this);
		}

		/// <summary>
		/// From here to as_attached each generic object feature forwards to one ANY routine with
		/// this first; results typed as the kernel interface are cast back down from ANY's wider
		/// return type.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return ANY.ha(this);
		}

		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return ANY.hb(this);
		}

		public bool conforms_to ([In] object other)
		{
			return ANY.hc(this, other);
		}

		public bool same_type ([In] object other)
		{
			return ANY.hd(this, other);
		}

		public bool is_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			// Unlike the other equality features, this one uses REAL_64_REF.txw; it is also what
			// the explicit ANY.is_equal member, and through it Equals, end up calling.
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txw(this, (IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF)other);
		}

		public bool standard_is_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			// standard_is_equal goes to ANY.hf instead of the REAL_64_REF comparison used by
			// is_equal.
			return ANY.hf(this, other);
		}

		public bool equal ([In] object a, [In] object b)
		{
			return ANY.hg(this, a, b);
		}

		public bool standard_equal ([In] object a, [In] object b)
		{
			return ANY.hh(this, a, b);
		}

		public bool is_deep_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			return ANY.hi(this, other);
		}

		public bool deep_equal ([In] object a, [In] object b)
		{
			return ANY.hj(this, a, b);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 twin ()
		{
			// twin goes through ANY.hk, whereas standard_twin below clones the object in place.
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)ANY.hk(this);
		}

		public void copy ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			ANY.hl(this, other);
		}

		public void standard_copy ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			ANY.hm(this, other);
		}

		public object clone ([In] object other)
		{
			return ANY.hn(this, other);
		}

		public object standard_clone ([In] object other)
		{
			return ANY.ho(this, other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 standard_twin ()
		{
			// MemberwiseClone is a shallow copy: tyc is copied by value and tyd by reference.
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)MemberwiseClone();
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 deep_twin ()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)ANY.hp(this);
		}

		public object deep_clone ([In] object other)
		{
			return ANY.hq(this, other);
		}

		public void deep_copy ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			ANY.hr(this, other);
		}

		public void internal_correct_mismatch ()
		{
			ANY.hs(this);
		}

		public IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return ANY.ht(this);
		}

		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return ANY.hv(this);
		}

		public void print ([In] object o)
		{
			ANY.hw(this, o);
		}

		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.hx(this);
		}

		public void default_create ()
		{
			ANY.hy(this);
		}

		public void default_rescue ()
		{
			ANY.hz(this);
		}

		public void do_nothing ()
		{
			ANY.ia(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 @default ()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)ANY.ib(this);
		}

		public System.IntPtr default_pointer ()
		{
			return ANY.ic(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 as_attached ()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)ANY.ie(this);
		}

		public int three_way_comparison ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			// three_way_comparison uses REAL_64_REF.txx, whereas max, min and the remaining
			// ordering predicates go through COMPARABLE.
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txx(this, (IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF)other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 max ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)COMPARABLE.bxv(this, other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 min ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)COMPARABLE.bxw(this, other);
		}

		/// <summary>
		/// is_less takes a raw double and goes to tzb, while is_less_equal, is_greater and
		/// is_greater_equal take another wrapper and go through COMPARABLE; the PART_COMPARABLE
		/// bridges below adapt to each shape.
		/// </summary>
		public bool is_less ([In] double other)
		{
			return tzb(this, other);
		}

		public bool is_less_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			return COMPARABLE.bxx(this, other);
		}

		public bool is_greater ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			return COMPARABLE.bxy(this, other);
		}

		public bool is_greater_equal ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 other)
		{
			return COMPARABLE.bxz(this, other);
		}

		public int hash_code ()
		{
			// Equals ends in txw and this in txz, so the usual rule that equal objects hash alike
			// holds here only as far as those two REAL_64_REF routines agree.
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txz(this);
		}

		public bool is_hashable ()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.tya(this);
		}

		/// <summary>
		/// Static forms with Current as an explicit parameter, so code holding only the interface
		/// can call them; each hands the wrapper and the double to one PELRIVIK_RUNTIME builtin.
		/// </summary>
		public static bool tye ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_is_equal(Current, other);
		}

		public static bool tyf ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_is_greater(Current, other);
		}

		public static bool tyg ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_is_greater_equal(Current, other);
		}

		public static bool tyh ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_is_less(Current, other);
		}

		public static bool tyi ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_is_less_equal(Current, other);
		}

		public static double tyj ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_maximum_number(Current, other);
		}

		public static double tyk ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			return PELRIVIK_RUNTIME.builtin_REAL_64_ieee_minimum_number(Current, other);
		}

		public static bool tyl ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			// tyl through tyt share one shape: the REAL_64_REF result is held in a local of the
			// declared type and returned unchanged.
			bool result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twu(Current));
			return result;
		}

		public static bool tym ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			bool result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twv(Current));
			return result;
		}

		public static bool tyn ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			bool result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.tww(Current));
			return result;
		}

		public static int tyo ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			int result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.twz(Current));
			return result;
		}

		public static long typ ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			long result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txa(Current));
			return result;
		}

		public static float tyq ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			float result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txb(Current));
			return result;
		}

		public static double tyr ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			double result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txf(Current));
			return result;
		}

		public static double tys ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			double result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txg(Current));
			return result;
		}

		public static double tyt ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current, [In] double other)
		{
			double result = (IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txj(Current, other));
			return result;
		}

		/// <summary>
		/// Public bridge for the explicit REAL_64_REF.abs_ref member below, so a call through that
		/// interface yields the same object abs_ref builds, typed as REAL_64_REF.
		/// </summary>
		public IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF __abs_ref8960 ()
		{
			return abs_ref();
		}

		IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF IxbeNix.Library.Base.kernel.dotnet.REAL_64_REF.abs_ref()
		{
			return __abs_ref8960();
		}

		/// <summary>
		/// Same bridging for one and zero, widening the typed result to NUMERIC for the explicit
		/// NUMERIC members.
		/// </summary>
		public IxbeNix.Library.Base.kernel.NUMERIC __one8961 ()
		{
			return one();
		}

		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.one()
		{
			return __one8961();
		}

		public IxbeNix.Library.Base.kernel.NUMERIC __zero8962 ()
		{
			return zero();
		}

		IxbeNix.Library.Base.kernel.NUMERIC IxbeNix.Library.Base.kernel.NUMERIC.zero()
		{
			return __zero8962();
		}

		public static double tyy ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			// The value from txt is boxed to object and cast to REAL_64 before dl is read; the
			// cast throws InvalidCastException if that value is not a REAL_64. tyz does the same
			// with txu.
			double result = (((IxbeNix.Library.Base.kernel.REAL_64)(object)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txt(Current)).dl);
			return result;
		}

		public static double tyz ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			double result = (((IxbeNix.Library.Base.kernel.REAL_64)(object)IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txu(Current)).dl);
			return result;
		}

		public static IxbeNix.Library.Base.kernel.@string.STRING_8 tza ([In] IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			// The txv result is cast to STRING_8, so a value of another type throws
			// InvalidCastException here.
			IxbeNix.Library.Base.kernel.@string.STRING_8 result = (IxbeNix.Library.Base.kernel.@string.STRING_8)(IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.txv(Current));
			return result;
		}

		public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output ()
		{
			return @out();
		}

		/// <summary>
		/// Each explicit ANY member takes object and calls a numbered public bridge that casts the
		/// argument to REFERENCE_REAL_64 before calling the typed method; a non-null argument of
		/// another type throws InvalidCastException at that cast.
		/// </summary>
		bool IxbeNix.Library.Base.kernel.ANY.is_equal (object other)
		{
			return __is_equal8970(other);
		}

		public bool __is_equal8970 ([In] object other)
		{
			return is_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal (object other)
		{
			return __standard_is_equal8971(other);
		}

		public bool __standard_is_equal8971 ([In] object other)
		{
			return standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal (object other)
		{
			return __is_deep_equal8972(other);
		}

		public bool __is_deep_equal8972 ([In] object other)
		{
			return is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		/// <summary>
		/// The argument-free bridges (twin, standard_twin, deep_twin, default, as_attached) only
		/// widen the typed result to object.
		/// </summary>
		object IxbeNix.Library.Base.kernel.ANY.twin ()
		{
			return __twin8973();
		}

		public object __twin8973 ()
		{
			return twin();
		}

		void IxbeNix.Library.Base.kernel.ANY.copy (object other)
		{
			__copy8974(other);
		}

		public void __copy8974 ([In] object other)
		{
			copy((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.standard_copy (object other)
		{
			__standard_copy8975(other);
		}

		public void __standard_copy8975 ([In] object other)
		{
			standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		object IxbeNix.Library.Base.kernel.ANY.standard_twin ()
		{
			return __standard_twin8976();
		}

		public object __standard_twin8976 ()
		{
			return standard_twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.deep_twin ()
		{
			return __deep_twin8977();
		}

		public object __deep_twin8977 ()
		{
			return deep_twin();
		}

		void IxbeNix.Library.Base.kernel.ANY.deep_copy (object other)
		{
			__deep_copy8978(other);
		}

		public void __deep_copy8978 ([In] object other)
		{
			deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		object IxbeNix.Library.Base.kernel.ANY.@default ()
		{
			return __default8979();
		}

		public object __default8979 ()
		{
			return @default();
		}

		object IxbeNix.Library.Base.kernel.ANY.as_attached ()
		{
			return __as_attached8980();
		}

		public object __as_attached8980 ()
		{
			return as_attached();
		}

		/// <summary>
		/// The COMPARABLE bridges cast their argument down to REFERENCE_REAL_64 in the same way;
		/// max and min widen the typed result back to COMPARABLE.
		/// </summary>
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison (IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return __three_way_comparison8981(other);
		}

		public int __three_way_comparison8981 ([In] IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return three_way_comparison((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max (IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return __max8982(other);
		}

		public IxbeNix.Library.Base.kernel.COMPARABLE __max8982 ([In] IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return max((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min (IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return __min8983(other);
		}

		public IxbeNix.Library.Base.kernel.COMPARABLE __min8983 ([In] IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return min((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less (IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __is_less8984(other);
		}

		public bool __is_less8984 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			// Differs from the other PART_COMPARABLE bridges: other is cast through object to
			// REAL_64 and its dl value is passed as a double, so the cast succeeds only when other
			// is a REAL_64 and otherwise throws InvalidCastException.
			return is_less(((IxbeNix.Library.Base.kernel.REAL_64)(object)other).dl);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal (IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __is_less_equal8985(other);
		}

		public bool __is_less_equal8985 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			// is_less_equal, is_greater and is_greater_equal instead cast other to
			// REFERENCE_REAL_64, matching their typed parameters.
			return is_less_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater (IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __is_greater8986(other);
		}

		public bool __is_greater8986 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_greater((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal (IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __is_greater_equal8987(other);
		}

		public bool __is_greater_equal8987 ([In] IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return is_greater_equal((IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)other);
		}

		public string ____class_name ()
		{
			// The runtime name of this type is REAL_64, not the reference class name, which
			// matches TORDADOR_NAME_ATTRIBUTE on the type.
			return "REAL_64";
		}

		public RT_GENERIC_TYPE ____type ()
		{
			// Returns whatever tyd holds; clones made with MemberwiseClone return the same
			// reference.
			return tyd;
		}

		public object ____standard_twin ()
		{
			// Same shallow MemberwiseClone as standard_twin, returned as object.
			return (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64)MemberwiseClone();
		}

		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}

		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}

		public override bool Equals (object a)
		{
			{
				IxbeNix.Library.Base.kernel.Impl.REFERENCE_REAL_64 a_ref = this;
				IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 a_1 = a as IxbeNix.Library.Base.kernel.REFERENCE_REAL_64;
				// The is test is false for null and for any object that does not implement
				// REFERENCE_REAL_64, so only such objects reach is_equal, going through
				// ANY.is_equal and __is_equal8970 to REAL_64_REF.txw.
				return (a is IxbeNix.Library.Base.kernel.REFERENCE_REAL_64) ? 
					((IxbeNix.Library.Base.kernel.ANY) a_ref).is_equal (a_1) :
					false;
			}
		}

		public override int GetHashCode ()
		{
			// Hashing is left entirely to REAL_64_REF.txz.
			return hash_code();
		}

		public override string ToString ()
		{
			// Converts the STRING_8 from @out with to_cil, so ToString shows the same text as out.
			return @out().to_cil();
		}

		public void _invariant ()
		{
			// The invariant check itself is the static tzc, called with this as Current.
			tzc(this);
		}

		public static void tzc (IxbeNix.Library.Base.kernel.REFERENCE_REAL_64 Current)
		{
			// tyb runs only when is_invariant_checked_for returns false, and the handle tested
			// belongs to the kernel REFERENCE_REAL_64 interface, not to this Impl class.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_REAL_64).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.dotnet.Impl.REAL_64_REF.tyb(Current);
			}
		}
	}
}


#pragma warning restore CS0108
