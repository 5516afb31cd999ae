/*
 * Implements the REAL_32 reference holder. The instance methods answer the NUMERIC and COMPARABLE
 * interfaces, and the static routines, each taking the holder as Current, do the work. Plain
 * numbers come back as float, double or int. Numeric objects come back as new REFERENCE_REAL_32
 * holders built by make, so only set_item and make_from_reference change Current. Ordering goes
 * through float.CompareTo, which puts NaN below every other value.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// Reference holder of a REAL_32 value; the static routines (under the names REFERENCE_REAL_32 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("REAL_32_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.dotnet.REAL_32_REF))]
public class REAL_32_REF : kernel.REAL_32, kernel.dotnet.REAL_32_REF
{
	/// <summary>
	/// The stored value. The static routines reach it only through item and _set_item.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public float item_value;
	public float item() {return item_value;}
	public void _set_item(float value) {item_value = value;}
	public override kernel.@string.STRING_8 @out() {return tvb(this);}
	/// <summary>
	/// Returns a new holder; Current keeps its sign.
	/// </summary>
	public kernel.dotnet.REAL_32_REF abs_ref() {return make(Math.Abs(item()));}
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// other is cast to REAL_32_REF, so another NUMERIC type throws InvalidCastException. Any
	/// non-zero item, NaN included, counts as divisible.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.dotnet.REAL_32_REF)other).item() != 0;}
	public int three_way_comparison([In] kernel.COMPARABLE other) {return kernel.Impl.COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return kernel.Impl.COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return kernel.Impl.COMPARABLE.min(this, other);}
	/// <summary>
	/// CompareTo is used instead of &lt;. With NaN, &lt; is false in both directions, while
	/// CompareTo orders NaN first.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item().CompareTo(((kernel.dotnet.REAL_32_REF)other).item()) < 0;}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return kernel.Impl.COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return kernel.Impl.COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return kernel.Impl.COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	public int hash_code() {return tvf(this);}

	// A new REFERENCE_REAL_32 holding v.
	private static kernel.REFERENCE_REAL_32 make(float v) {
		// Each call builds a fresh holder, so results never share state with Current.
		kernel.REFERENCE_REAL_32 Result = kernel.Create.REFERENCE_REAL_32.default_create();
		Result._set_item(v);
		return Result;
	}

	public static float ttr([In] kernel.dotnet.REAL_32_REF Current) {return float.NegativeInfinity;} // negative_infinity
	public static float tts([In] kernel.dotnet.REAL_32_REF Current) {return float.PositiveInfinity;} // positive_infinity
	/// <summary>
	/// float.MinValue is the most negative finite float, not the smallest positive one.
	/// </summary>
	public static float ttt([In] kernel.dotnet.REAL_32_REF Current) {return float.MinValue;} // min_value
	public static float ttu([In] kernel.dotnet.REAL_32_REF Current) {return float.MaxValue;} // max_value
	/// <summary>
	/// The power of two is computed in double and can be represented exactly as a float, so the
	/// cast loses nothing.
	/// </summary>
	public static float ttv([In] kernel.dotnet.REAL_32_REF Current) {return (float)(Math.Pow(2, -23));} // machine_epsilon
	/// <summary>
	/// The integer's bytes are reinterpreted as a float, not converted numerically. GetBytes and
	/// ToSingle use the same byte order, so the result does not depend on the machine.
	/// </summary>
	public static float ttw([In] kernel.dotnet.REAL_32_REF Current) {return BitConverter.ToSingle(BitConverter.GetBytes(0x00800000), 0);} // epsilon
	public static void ttx([In] kernel.dotnet.REAL_32_REF Current, [In] float v) {Current._set_item(v);} // set_item
	public static bool tty([In] kernel.dotnet.REAL_32_REF Current) {return float.IsNaN(Current.item());} // is_nan
	public static bool ttz([In] kernel.dotnet.REAL_32_REF Current) {return float.IsNegativeInfinity(Current.item());} // is_negative_infinity
	public static bool tua([In] kernel.dotnet.REAL_32_REF Current) {return float.IsPositiveInfinity(Current.item());} // is_positive_infinity
	public static void tub([In] kernel.dotnet.REAL_32_REF Current, [In] kernel.dotnet.REAL_32_REF v) {Current._set_item(v.item());} // make_from_reference
	public static kernel.dotnet.REAL_32_REF tuc([In] kernel.dotnet.REAL_32_REF Current) {kernel.dotnet.REAL_32_REF Result = kernel.dotnet.Create.REAL_32_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	/// <summary>
	/// The unchecked cast means an out-of-range value or NaN does not throw. Truncation goes toward
	/// zero, so -2.7 gives -2.
	/// </summary>
	public static int tud([In] kernel.dotnet.REAL_32_REF Current) {return unchecked((int)Current.item());} // truncated_to_integer
	public static long tue([In] kernel.dotnet.REAL_32_REF Current) {return unchecked((long)Current.item());} // truncated_to_integer_64
	public static double tuf([In] kernel.dotnet.REAL_32_REF Current) {return Current.item();} // to_double
	/// <summary>
	/// The float is widened to double for Math.Ceiling, so 2.1 gives 3 and -2.1 gives -2.
	/// </summary>
	public static int tug([In] kernel.dotnet.REAL_32_REF Current) {return unchecked((int)Math.Ceiling(Current.item()));} // ceiling
	public static int tuh([In] kernel.dotnet.REAL_32_REF Current) {return unchecked((int)Math.Floor(Current.item()));} // floor
	/// <summary>
	/// Rounds half away from zero. For 2.5: sign 1 times floor(3.0) gives 3. For -2.5: sign -1
	/// times floor(3.0) gives -3. 0 gives 0 because its sign is 0. Math.Sign throws
	/// ArithmeticException on NaN.
	/// </summary>
	public static int tui([In] kernel.dotnet.REAL_32_REF Current) {return unchecked((int)(Math.Sign(Current.item()) * Math.Floor(Math.Abs(Current.item()) + 0.5)));} // rounded
	public static float tuj([In] kernel.dotnet.REAL_32_REF Current) {return (float)(Math.Ceiling(Current.item()));} // ceiling_real_32
	public static float tuk([In] kernel.dotnet.REAL_32_REF Current) {return (float)(Math.Floor(Current.item()));} // floor_real_32
	/// <summary>
	/// Rounds the same way as rounded but stays a float, so values beyond the int range are not
	/// wrapped.
	/// </summary>
	public static float tul([In] kernel.dotnet.REAL_32_REF Current) {return (float)(Math.Sign(Current.item()) * Math.Floor(Math.Abs(Current.item()) + 0.5));} // rounded_real_32
	public static float tum([In] kernel.dotnet.REAL_32_REF Current) {return Math.Abs(Current.item());} // abs
	/// <summary>
	/// Computed in double after widening the float, and returned as double.
	/// </summary>
	public static double tun([In] kernel.dotnet.REAL_32_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	public static kernel.dotnet.REAL_32_REF tuo([In] kernel.dotnet.REAL_32_REF Current) {return make((float)(Math.Abs(Current.item())));} // abs_ref
	/// <summary>
	/// Plain comparisons replace Math.Sign here, so NaN gives 0 instead of throwing.
	/// </summary>
	public static int tup([In] kernel.dotnet.REAL_32_REF Current) {return Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0;} // sign
	public static float tuq([In] kernel.dotnet.REAL_32_REF Current) {return float.NaN;} // nan
	public static kernel.dotnet.REAL_32_REF tur([In] kernel.dotnet.REAL_32_REF Current) {return make((float)(1));} // one
	public static kernel.dotnet.REAL_32_REF tus([In] kernel.dotnet.REAL_32_REF Current) {return make((float)(0));} // zero
	/// <summary>
	/// Only other matters; Current is not read.
	/// </summary>
	public static bool tut([In] kernel.dotnet.REAL_32_REF Current, [In] kernel.dotnet.REAL_32_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True when Current is non-zero, or when other is a REAL_32_REF that is not negative. 0 raised
	/// to -1 gives false and 0 raised to 2 gives true. With Current 0, any other NUMERIC type gives
	/// false.
	/// </summary>
	public static bool tuu([In] kernel.dotnet.REAL_32_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.dotnet.REAL_32_REF && ((kernel.dotnet.REAL_32_REF)other).item() >= 0);} // exponentiable
	public static kernel.dotnet.REAL_32_REF tuz([In] kernel.dotnet.REAL_32_REF Current) {return make((float)(Current.item()));} // identity
	/// <summary>
	/// Negating 0 gives -0, which is equal to 0 under both == and Equals.
	/// </summary>
	public static kernel.dotnet.REAL_32_REF tva([In] kernel.dotnet.REAL_32_REF Current) {return make((float)(-Current.item()));} // opposite
	/// <summary>
	/// Format "R" with the invariant culture gives a string that parses back to the same float,
	/// with '.' as the decimal point whatever the current culture.
	/// </summary>
	public static kernel.@string.STRING_8 tvb([In] kernel.dotnet.REAL_32_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("R", System.Globalization.CultureInfo.InvariantCulture));} // out
	/// <summary>
	/// Equals is not ==: NaN equals NaN here, so two NaN holders are equal. A null other gives
	/// false.
	/// </summary>
	public static bool tvc([In] kernel.dotnet.REAL_32_REF Current, [In] kernel.dotnet.REAL_32_REF other) {return other != null && Current.item().Equals(other.item());} // is_equal
	/// <summary>
	/// Math.Sign reduces CompareTo's result to -1, 0 or 1.
	/// </summary>
	public static int tvd([In] kernel.dotnet.REAL_32_REF Current, [In] kernel.dotnet.REAL_32_REF other) {return Math.Sign(Current.item().CompareTo(other.item()));} // three_way_comparison
	/// <summary>
	/// The mask clears the sign bit so the hash is never negative.
	/// </summary>
	public static int tvf([In] kernel.dotnet.REAL_32_REF Current) {return Current.item().GetHashCode() & 0x7FFFFFFF;} // hash_code
	public static bool tvg([In] kernel.dotnet.REAL_32_REF Current) {return kernel.Impl.HASHABLE.is_hashable(Current);} // is_hashable
	public static float twa([In] kernel.dotnet.REAL_32_REF Current, [In] float other) {return (float)(Current.item() + other);} // plus
	public static float twb([In] kernel.dotnet.REAL_32_REF Current, [In] float other) {return (float)(Current.item() - other);} // minus
	public static float twc([In] kernel.dotnet.REAL_32_REF Current, [In] float other) {return (float)(Current.item() * other);} // product
	/// <summary>
	/// Float division does not throw: 1 / 0 gives positive infinity and 0 / 0 gives NaN.
	/// </summary>
	public static float twd([In] kernel.dotnet.REAL_32_REF Current, [In] float other) {return (float)(Current.item() / other);} // quotient
	/// <summary>
	/// This form takes a plain float, unlike the instance is_less, which takes another holder.
	/// </summary>
	public static bool twh([In] kernel.dotnet.REAL_32_REF Current, [In] float other) {return Current.item().CompareTo(other) < 0;} // is_less
	public static void tvh([In] kernel.dotnet.REAL_32_REF Current) {kernel.Impl.HASHABLE.pza(Current);} // invariant
}
}
