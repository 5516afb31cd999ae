/*
 * Wraps one float in a reference object. The arithmetic, rounding, conversion, comparison, hashing
 * and text routines live here as static methods that take the object as Current, and the few
 * instance methods forward to them. Results that are new objects come from mk, which twins Current
 * so the result keeps Current's runtime type, or from ToReference_, which builds through
 * DefaultCreate whatever Current is. Every routine reads and writes the value only through Item
 * and _set_Item, and comparisons follow IEEE float rules.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// The boxed Real_32 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("REAL_32_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref))]
public class Real_32Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref
{
	public float item;

	public virtual float Item() => item;
	public virtual void _set_Item(float a) => item = a;
	/// <summary>
	/// Copies v's value into this object; a null v throws NullReferenceException at v.Item().
	/// </summary>
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref v) => ima(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => imt(this);
	public virtual int HashCode() => inc(this);
	/// <summary>
	/// The as-cast turns any other that is not a Real_32Ref into null, which imz answers with
	/// false.
	/// </summary>
	public override bool IsEqual([In] object other) => imz(this, other as IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref);
	/// <summary>
	/// Uses a direct cast, so an other of a different type throws InvalidCastException instead of
	/// answering false.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => inb(this, (IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref mk(IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, float v) { IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Result = (IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Ignores Current's own type. The result is whatever DefaultCreate builds, even when Current
	/// is a subtype.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref ToReference_(IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, float v) { IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Result = IxbeNix.Library.Base.Kernel.Dotnet.Create.Real_32Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// Gives -1, 0 or 1, with -0.0 giving 0. Math.Sign throws ArithmeticException for NaN.
	/// </summary>
	public static int ily([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => Math.Sign(Current.Item());
	public static void ilz([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] float v) { Current._set_Item(v); }
	public static void ima([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imb([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => ToReference_(Current, Current.Item());
	/// <summary>
	/// The cast truncates toward zero, so -2.7 gives -2, while img floors it to -3 and imf ceils it
	/// to -2.
	/// </summary>
	public static int imc([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (int)Current.Item();
	public static long imd([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (long)Current.Item();
	public static double ime([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (double)Current.Item();
	public static int imf([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (int)Math.Ceiling(Current.Item());
	public static int img([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (int)Math.Floor(Current.Item());
	/// <summary>
	/// Adds 0.5 in double and floors, so halves go upward: 2.5 gives 3, -2.5 gives -2, and -2.6
	/// gives -3.
	/// </summary>
	public static int imh([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (int)Math.Floor(Current.Item() + 0.5);
	public static float imi([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (float)Math.Ceiling(Current.Item());
	public static float imj([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (float)Math.Floor(Current.Item());
	/// <summary>
	/// Same rounding as imh, but the result stays a float, so values beyond the int range keep
	/// their magnitude.
	/// </summary>
	public static float imk([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => (float)Math.Floor(Current.Item() + 0.5);
	public static float iml([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => Math.Abs(Current.Item());
	/// <summary>
	/// The float is widened to double before Math.Pow, so the result keeps double precision. A
	/// negative base with a fractional exponent gives NaN.
	/// </summary>
	public static double imm([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	/// <summary>
	/// Absolute value through ToReference_, whereas negation in ims goes through mk and keeps
	/// Current's type.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imn([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => ToReference_(Current, Math.Abs(Current.Item()));
	/// <summary>
	/// The product is rounded back to float. Overflow gives an infinity rather than an exception.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imo([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => mk(Current, (float)(Current.Item() * other.Item()));
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imp([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => mk(Current, (float)(Current.Item() - other.Item()));
	/// <summary>
	/// A zero divisor gives an infinity, or NaN for 0 / 0, without throwing.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imq([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => mk(Current, (float)(Current.Item() / other.Item()));
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imr([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// Subtracting from 0 turns 0.0 into +0.0 rather than -0.0, and maps -0.0 to +0.0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref ims([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => mk(Current, (float)(0 - Current.Item()));
	/// <summary>
	/// Round-trip format "R" under the invariant culture, so the text always uses '.' as the
	/// decimal separator; for example, 0.1f gives "0.1".
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 imt([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("R", System.Globalization.CultureInfo.InvariantCulture));
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imu([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => mk(Current, (float)1);
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imv([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => mk(Current, (float)0);
	/// <summary>
	/// Reads only other and not Current. It is true for any non-zero value, NaN included.
	/// </summary>
	public static bool imw([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => other.Item() != 0;
	public static bool imx([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref imy([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => mk(Current, (float)(Current.Item() + other.Item()));
	/// <summary>
	/// IEEE equality: NaN never equals itself, and 0.0 equals -0.0.
	/// </summary>
	public static bool imz([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => other != null && Current.Item() == other.Item();
	/// <summary>
	/// float.CompareTo orders NaN below every number and equal to NaN, so it can disagree with inb,
	/// which is false whenever either side is NaN.
	/// </summary>
	public static int ina([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => Current.Item().CompareTo(other.Item());
	public static bool inb([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// Clears the sign bit so the hash is never negative: a raw hash of -5 (0xFFFFFFFB) becomes
	/// 2147483643.
	/// </summary>
	public static int inc([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	public static bool ind([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) => true;
	public static void ine([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref Current) {}
}
}
