/*
 * Wraps one double in a reference object. The arithmetic, rounding, conversion, comparison,
 * hashing and text routines are static methods that take the object as Current, and the instance
 * methods Out, HashCode, IsEqual, MakeFromReference and the comparison forward to them. New
 * results come either from mk, which twins Current and so keeps its runtime type, or from
 * ToReference_, which uses DefaultCreate. All access to the value passes through Item and
 * _set_Item, so overriding those two changes every routine.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// The boxed Real_64 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("REAL_64_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref))]
public class Real_64Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref
{
	public double item;

	public virtual double Item() => item;
	public virtual void _set_Item(double a) => item = a;
	/// <summary>
	/// Takes v's value; a null v fails at v.Item() with NullReferenceException.
	/// </summary>
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref v) => ika(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => ikt(this);
	public virtual int HashCode() => ilc(this);
	/// <summary>
	/// An other of any unrelated type becomes null through the as-cast and compares unequal.
	/// </summary>
	public override bool IsEqual([In] object other) => ikz(this, other as IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref);
	/// <summary>
	/// The direct cast throws InvalidCastException when other is not a Real_64Ref.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => ilb(this, (IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref mk(IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, double v) { IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Result = (IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Current only supplies the call shape. The new object's type is fixed by DefaultCreate, not
	/// by Current.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ToReference_(IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, double v) { IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Result = IxbeNix.Library.Base.Kernel.Dotnet.Create.Real_64Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// Answers -1, 0 or 1, with -0.0 answering 0. NaN makes Math.Sign throw ArithmeticException.
	/// </summary>
	public static int ijy([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => Math.Sign(Current.Item());
	public static void ijz([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] double v) { Current._set_Item(v); }
	public static void ika([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ikb([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => ToReference_(Current, Current.Item());
	/// <summary>
	/// Truncates toward zero: 3.9 gives 3 and -3.9 gives -3, while ikg gives -4 for the latter.
	/// </summary>
	public static int ikc([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => (int)Current.Item();
	public static long ikd([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => (long)Current.Item();
	/// <summary>
	/// Narrowing to float loses precision and turns values beyond float range into infinities; for
	/// example, 0.1 becomes 0.100000001490116...
	/// </summary>
	public static float ike([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => (float)Current.Item();
	public static int ikf([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => (int)Math.Ceiling(Current.Item());
	public static int ikg([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => (int)Math.Floor(Current.Item());
	/// <summary>
	/// Floors value + 0.5, so 2.5 gives 3 and -2.5 gives -2; ties always move toward positive
	/// infinity.
	/// </summary>
	public static int ikh([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => (int)Math.Floor(Current.Item() + 0.5);
	public static double iki([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => Math.Ceiling(Current.Item());
	public static double ikj([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => Math.Floor(Current.Item());
	/// <summary>
	/// Same rule as ikh, but the result stays a double, so large magnitudes are not squeezed into
	/// an int.
	/// </summary>
	public static double ikk([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => Math.Floor(Current.Item() + 0.5);
	public static double ikl([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => Math.Abs(Current.Item());
	/// <summary>
	/// Plain Math.Pow; a negative base with a fractional exponent, such as -8 to the power 1.0 / 3,
	/// gives NaN.
	/// </summary>
	public static double ikm([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	/// <summary>
	/// Builds through ToReference_, unlike iks, which twins Current through mk.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ikn([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => ToReference_(Current, Math.Abs(Current.Item()));
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref iko([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => mk(Current, (double)(Current.Item() * other.Item()));
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ikp([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => mk(Current, (double)(Current.Item() - other.Item()));
	/// <summary>
	/// Division by zero follows IEEE: 1 / 0 gives +infinity and 0 / 0 gives NaN, with no exception.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ikq([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => mk(Current, (double)(Current.Item() / other.Item()));
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ikr([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// 0 - x maps both 0.0 and -0.0 to +0.0, which differs from unary negation.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref iks([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => mk(Current, (double)(0 - Current.Item()));
	/// <summary>
	/// "R" keeps enough digits to parse back to the same double, and the invariant culture fixes
	/// '.' as the separator.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 ikt([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("R", System.Globalization.CultureInfo.InvariantCulture));
	/// <summary>
	/// The constants 1 and 0 are produced with Current's runtime type through mk.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref iku([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => mk(Current, (double)1);
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref ikv([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => mk(Current, (double)0);
	/// <summary>
	/// Depends only on other's value; Current is not read. NaN counts as non-zero.
	/// </summary>
	public static bool ikw([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => other.Item() != 0;
	/// <summary>
	/// True for any non-null other, whatever its value.
	/// </summary>
	public static bool ikx([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	public static IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref iky([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => mk(Current, (double)(Current.Item() + other.Item()));
	/// <summary>
	/// Equality is IEEE equality, so a NaN object is never equal even to itself, while 0.0 and -0.0
	/// are equal.
	/// </summary>
	public static bool ikz([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => other != null && Current.Item() == other.Item();
	/// <summary>
	/// double.CompareTo treats NaN as equal to NaN and below all numbers, whereas ilb answers false
	/// for any NaN.
	/// </summary>
	public static int ila([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => Current.Item().CompareTo(other.Item());
	public static bool ilb([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current, [In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// The mask drops the sign bit, so a raw hash of -1 becomes 2147483647 and results stay in
	/// 0..int.MaxValue.
	/// </summary>
	public static int ilc([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	public static bool ild([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) => true;
	public static void ile([In] IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref Current) {}
}
}
