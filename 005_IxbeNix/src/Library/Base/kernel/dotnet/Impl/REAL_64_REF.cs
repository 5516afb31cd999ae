/*
 * Implements the REAL_64 reference holder, in the same shape as the REAL_32 one but on double. The
 * instance methods serve the NUMERIC and COMPARABLE interfaces by casting their argument to
 * REAL_64_REF or by delegating to the COMPARABLE helpers and the static routines. Results of a
 * numeric type are fresh REFERENCE_REAL_64 holders from make, leaving Current unchanged. Only
 * set_item and make_from_reference write into Current. Ordering uses double.CompareTo, which ranks
 * NaN below every other value.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// Reference holder of a REAL_64 value; the static routines (under the names REFERENCE_REAL_64 calls) take
/// the object as Current and read and write its value through item/_set_item.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("REAL_64_REF")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.dotnet.REAL_64_REF))]
public class REAL_64_REF : kernel.REAL_64, kernel.dotnet.REAL_64_REF
{
	/// <summary>
	/// The stored value. Every static routine reads it through item.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public double item_value;
	public double item() {return item_value;}
	public void _set_item(double value) {item_value = value;}
	public override kernel.@string.STRING_8 @out() {return txv(this);}
	/// <summary>
	/// A new holder with the magnitude; Current is left alone.
	/// </summary>
	public kernel.dotnet.REAL_64_REF abs_ref() {return make(Math.Abs(item()));}
	public kernel.NUMERIC one() {return make(1);}
	public kernel.NUMERIC zero() {return make(0);}
	/// <summary>
	/// other must be a REAL_64_REF or the cast throws. NaN counts as divisible, since NaN != 0 is
	/// true.
	/// </summary>
	public bool divisible([In] kernel.NUMERIC other) {return ((kernel.dotnet.REAL_64_REF)other).item() != 0;}
	public int three_way_comparison([In] kernel.COMPARABLE other) {return kernel.Impl.COMPARABLE.three_way_comparison(this, other);}
	public kernel.COMPARABLE max([In] kernel.COMPARABLE other) {return kernel.Impl.COMPARABLE.max(this, other);}
	public kernel.COMPARABLE min([In] kernel.COMPARABLE other) {return kernel.Impl.COMPARABLE.min(this, other);}
	/// <summary>
	/// CompareTo is used so that NaN has a place in the order; with &lt; a NaN would be neither
	/// less nor greater.
	/// </summary>
	public bool is_less([In] kernel.PART_COMPARABLE other) {return item().CompareTo(((kernel.dotnet.REAL_64_REF)other).item()) < 0;}
	public bool is_less_equal([In] kernel.PART_COMPARABLE other) {return kernel.Impl.COMPARABLE.is_less_equal(this, (kernel.COMPARABLE)other);}
	public bool is_greater([In] kernel.PART_COMPARABLE other) {return kernel.Impl.COMPARABLE.is_greater(this, (kernel.COMPARABLE)other);}
	public bool is_greater_equal([In] kernel.PART_COMPARABLE other) {return kernel.Impl.COMPARABLE.is_greater_equal(this, (kernel.COMPARABLE)other);}
	public int hash_code() {return txz(this);}

	// A new REFERENCE_REAL_64 holding v.
	private static kernel.REFERENCE_REAL_64 make(double v) {
		// A fresh holder for each result, so changing it never affects Current.
		kernel.REFERENCE_REAL_64 Result = kernel.Create.REFERENCE_REAL_64.default_create();
		Result._set_item(v);
		return Result;
	}

	/// <summary>
	/// Comparisons instead of Math.Sign, so NaN gives 0 rather than throwing.
	/// </summary>
	public static int twl([In] kernel.dotnet.REAL_64_REF Current) {return Current.item() > 0 ? 1 : Current.item() < 0 ? -1 : 0;} // sign
	public static double twm([In] kernel.dotnet.REAL_64_REF Current) {return double.NaN;} // nan
	public static double twn([In] kernel.dotnet.REAL_64_REF Current) {return double.NegativeInfinity;} // negative_infinity
	public static double two([In] kernel.dotnet.REAL_64_REF Current) {return double.PositiveInfinity;} // positive_infinity
	/// <summary>
	/// double.MinValue is the most negative finite double, not the smallest positive one.
	/// </summary>
	public static double twp([In] kernel.dotnet.REAL_64_REF Current) {return double.MinValue;} // min_value
	public static double twq([In] kernel.dotnet.REAL_64_REF Current) {return double.MaxValue;} // max_value
	/// <summary>
	/// 2 to the power -52 is exact in double, so the cast changes nothing.
	/// </summary>
	public static double twr([In] kernel.dotnet.REAL_64_REF Current) {return (double)(Math.Pow(2, -52));} // machine_epsilon
	/// <summary>
	/// Builds the double straight from its 64-bit pattern; Int64BitsToDouble involves no byte
	/// order.
	/// </summary>
	public static double tws([In] kernel.dotnet.REAL_64_REF Current) {return BitConverter.Int64BitsToDouble(0x0010000000000000L);} // epsilon
	public static void twt([In] kernel.dotnet.REAL_64_REF Current, [In] double v) {Current._set_item(v);} // set_item
	public static bool twu([In] kernel.dotnet.REAL_64_REF Current) {return double.IsNaN(Current.item());} // is_nan
	public static bool twv([In] kernel.dotnet.REAL_64_REF Current) {return double.IsNegativeInfinity(Current.item());} // is_negative_infinity
	public static bool tww([In] kernel.dotnet.REAL_64_REF Current) {return double.IsPositiveInfinity(Current.item());} // is_positive_infinity
	public static void twx([In] kernel.dotnet.REAL_64_REF Current, [In] kernel.dotnet.REAL_64_REF v) {Current._set_item(v.item());} // make_from_reference
	public static kernel.dotnet.REAL_64_REF twy([In] kernel.dotnet.REAL_64_REF Current) {kernel.dotnet.REAL_64_REF Result = kernel.dotnet.Create.REAL_64_REF.default_create(); Result._set_item(Current.item()); return Result;} // to_reference
	/// <summary>
	/// The unchecked cast means values outside the int range and NaN do not throw. Truncation is
	/// toward zero, so -3.9 gives -3.
	/// </summary>
	public static int twz([In] kernel.dotnet.REAL_64_REF Current) {return unchecked((int)Current.item());} // truncated_to_integer
	public static long txa([In] kernel.dotnet.REAL_64_REF Current) {return unchecked((long)Current.item());} // truncated_to_integer_64
	/// <summary>
	/// Narrowing rounds to the nearest float; a value too large for float, such as 1e300, becomes
	/// infinity without an exception.
	/// </summary>
	public static float txb([In] kernel.dotnet.REAL_64_REF Current) {return (float)Current.item();} // truncated_to_real
	public static int txc([In] kernel.dotnet.REAL_64_REF Current) {return unchecked((int)Math.Ceiling(Current.item()));} // ceiling
	public static int txd([In] kernel.dotnet.REAL_64_REF Current) {return unchecked((int)Math.Floor(Current.item()));} // floor
	/// <summary>
	/// Half away from zero: 0.5 gives 1 and -0.5 gives -1. Math.Sign throws ArithmeticException on
	/// NaN.
	/// </summary>
	public static int txe([In] kernel.dotnet.REAL_64_REF Current) {return unchecked((int)(Math.Sign(Current.item()) * Math.Floor(Math.Abs(Current.item()) + 0.5)));} // rounded
	public static double txf([In] kernel.dotnet.REAL_64_REF Current) {return (double)(Math.Ceiling(Current.item()));} // ceiling_real_64
	public static double txg([In] kernel.dotnet.REAL_64_REF Current) {return (double)(Math.Floor(Current.item()));} // floor_real_64
	public static double txh([In] kernel.dotnet.REAL_64_REF Current) {return (double)(Math.Sign(Current.item()) * Math.Floor(Math.Abs(Current.item()) + 0.5));} // rounded_real_64
	public static double txi([In] kernel.dotnet.REAL_64_REF Current) {return Math.Abs(Current.item());} // abs
	/// <summary>
	/// Math.Pow follows its own rules for special cases; for example, a negative base with a
	/// fractional exponent gives NaN.
	/// </summary>
	public static double txj([In] kernel.dotnet.REAL_64_REF Current, [In] double other) {return Math.Pow(Current.item(), other);} // power
	public static kernel.dotnet.REAL_64_REF txk([In] kernel.dotnet.REAL_64_REF Current) {return make((double)(Math.Abs(Current.item())));} // abs_ref
	public static kernel.dotnet.REAL_64_REF txl([In] kernel.dotnet.REAL_64_REF Current) {return make((double)(1));} // one
	public static kernel.dotnet.REAL_64_REF txm([In] kernel.dotnet.REAL_64_REF Current) {return make((double)(0));} // zero
	public static bool txn([In] kernel.dotnet.REAL_64_REF Current, [In] kernel.dotnet.REAL_64_REF other) {return other.item() != 0;} // divisible
	/// <summary>
	/// True when Current is non-zero, or when other is a non-negative REAL_64_REF. So 0 raised to
	/// -2 gives false, and 0 raised to a different NUMERIC type also gives false.
	/// </summary>
	public static bool txo([In] kernel.dotnet.REAL_64_REF Current, [In] kernel.NUMERIC other) {return Current.item() != 0 || (other is kernel.dotnet.REAL_64_REF && ((kernel.dotnet.REAL_64_REF)other).item() >= 0);} // exponentiable
	public static kernel.dotnet.REAL_64_REF txt([In] kernel.dotnet.REAL_64_REF Current) {return make((double)(Current.item()));} // identity
	/// <summary>
	/// Negating 0 gives -0, which still compares equal to 0.
	/// </summary>
	public static kernel.dotnet.REAL_64_REF txu([In] kernel.dotnet.REAL_64_REF Current) {return make((double)(-Current.item()));} // opposite
	/// <summary>
	/// The round-trip format "R" with the invariant culture keeps every digit needed to parse back
	/// the same double, and always uses '.'.
	/// </summary>
	public static kernel.@string.STRING_8 txv([In] kernel.dotnet.REAL_64_REF Current) {return @string.Impl.STRING_8.from_cil(Current.item().ToString("R", System.Globalization.CultureInfo.InvariantCulture));} // out
	/// <summary>
	/// Equals treats two NaN values as equal, unlike ==. A null other gives false.
	/// </summary>
	public static bool txw([In] kernel.dotnet.REAL_64_REF Current, [In] kernel.dotnet.REAL_64_REF other) {return other != null && Current.item().Equals(other.item());} // is_equal
	/// <summary>
	/// Math.Sign maps CompareTo's result onto -1, 0 or 1.
	/// </summary>
	public static int txx([In] kernel.dotnet.REAL_64_REF Current, [In] kernel.dotnet.REAL_64_REF other) {return Math.Sign(Current.item().CompareTo(other.item()));} // three_way_comparison
	/// <summary>
	/// Clearing the sign bit keeps the hash non-negative.
	/// </summary>
	public static int txz([In] kernel.dotnet.REAL_64_REF Current) {return Current.item().GetHashCode() & 0x7FFFFFFF;} // hash_code
	public static bool tya([In] kernel.dotnet.REAL_64_REF Current) {return kernel.Impl.HASHABLE.is_hashable(Current);} // is_hashable
	public static void tyb([In] kernel.dotnet.REAL_64_REF Current) {kernel.Impl.HASHABLE.pza(Current);} // invariant
	public static double tyu([In] kernel.dotnet.REAL_64_REF Current, [In] double other) {return (double)(Current.item() + other);} // plus
	public static double tyv([In] kernel.dotnet.REAL_64_REF Current, [In] double other) {return (double)(Current.item() - other);} // minus
	public static double tyw([In] kernel.dotnet.REAL_64_REF Current, [In] double other) {return (double)(Current.item() * other);} // product
	/// <summary>
	/// No exception on division by zero: 1 / 0 gives positive infinity and 0 / 0 gives NaN.
	/// </summary>
	public static double tyx([In] kernel.dotnet.REAL_64_REF Current, [In] double other) {return (double)(Current.item() / other);} // quotient
	/// <summary>
	/// Takes a plain double, unlike the instance is_less, which unwraps another holder.
	/// </summary>
	public static bool tzb([In] kernel.dotnet.REAL_64_REF Current, [In] double other) {return Current.item().CompareTo(other) < 0;} // is_less
}
}
