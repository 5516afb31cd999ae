/*
 * Wraps a 32-bit signed integer in an object and holds its numeric, bitwise, conversion,
 * formatting and comparison bodies as static routines whose first parameter, Current, is the
 * target. The virtual instance members forward to these statics, so Out uses izg, HashCode uses
 * izo, IsEqual uses izm, the comparison uses izn and MakeFromReference copies through ixm.
 * Routines that return a new object hand their value to mk, which starts from Current.Twin(). The
 * exceptions are izb and ixn, which go through ToReference_ and the DefaultCreate factory.
 * Arithmetic runs directly in int with no promotion, so sums, differences and products wrap in an
 * unchecked context.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Integer_32 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_32_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Integer_32Ref))]
public class Integer_32Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Integer_32Ref
{
	/// <summary>
	/// This is the sole state. The routines reach it only through the virtual Item() and _set_Item,
	/// never through the field itself.
	/// </summary>
	public int item;

	public virtual int Item() => item;
	public virtual void _set_Item(int a) => item = a;
	/// <summary>
	/// Copies v's value via ixm; a null v fails with NullReferenceException.
	/// </summary>
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Integer_32Ref v) => ixm(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => izg(this);
	public virtual int HashCode() => izo(this);
	/// <summary>
	/// The `as` cast maps a null or non-Integer_32Ref argument to null, which izm reports as
	/// unequal.
	/// </summary>
	public override bool IsEqual([In] object other) => izm(this, other as IxbeNix.Library.Base.Kernel.Integer_32Ref);
	/// <summary>
	/// The cast throws InvalidCastException for any other PartComparable type. The result is a
	/// strict less-than from izn.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => izn(this, (IxbeNix.Library.Base.Kernel.Integer_32Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Integer_32Ref mk(IxbeNix.Library.Base.Kernel.Integer_32Ref Current, int v) { IxbeNix.Library.Base.Kernel.Integer_32Ref Result = (IxbeNix.Library.Base.Kernel.Integer_32Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Builds the result from the DefaultCreate factory rather than from a copy of Current, then
	/// stores v.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Integer_32Ref ToReference_(IxbeNix.Library.Base.Kernel.Integer_32Ref Current, int v) { IxbeNix.Library.Base.Kernel.Integer_32Ref Result = IxbeNix.Library.Base.Kernel.Create.Integer_32Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// Truncates toward zero, so 7 / -2 gives -3. A zero divisor throws DivideByZeroException, and
	/// int.MinValue / -1 overflows, which .NET reports with an OverflowException.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iwy([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => mk(Current, (int)(Current.Item() / other.Item()));
	public static int iwz([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => Current.Item() > 0 ? 1 : Current.Item() < 0 ? -1 : 0;
	/// <summary>
	/// Keeps the low 16 bits as a UTF-16 code unit in an unchecked context, so 65601 gives 'A'.
	/// </summary>
	public static char ixa([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (char)Current.Item();
	/// <summary>
	/// These limits ignore the value held by Current.
	/// </summary>
	public static int ixb([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => int.MinValue;
	public static int ixc([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => int.MaxValue;
	public static void ixd([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int v) { Current._set_Item(v); }
	/// <summary>
	/// True only for values in 0..255.
	/// </summary>
	public static bool ixe([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool ixf([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool ixg([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => Current.Item() >= 0;
	/// <summary>
	/// int.MinValue has no positive int counterpart, so its negation stays int.MinValue in an
	/// unchecked context.
	/// </summary>
	public static int ixh([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (int)(Current.Item() < 0 ? -Current.Item() : Current.Item());
	/// <summary>
	/// Double division returns infinity, or NaN for 0 / 0, on a zero divisor instead of throwing.
	/// </summary>
	public static double ixi([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => (double)Current.Item() / (double)other.Item();
	/// <summary>
	/// The remainder follows the dividend's sign, so -7 % 3 gives -1, and a zero divisor throws
	/// DivideByZeroException.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref ixj([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => mk(Current, (int)(Current.Item() % other.Item()));
	/// <summary>
	/// Math.Pow with a zero base and a negative exponent gives positive infinity.
	/// </summary>
	public static double ixk([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	/// <summary>
	/// Hands the value and other to the IntegerInterval factory as its two arguments.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.IntegerInterval ixl([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int other) => IxbeNix.Library.Base.Kernel.Create.IntegerInterval.Make((int)Current.Item(), other);
	public static void ixm([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref ixn([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => ToReference_(Current, Current.Item());
	public static bool ixo([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => Current.Item() != 0;
	/// <summary>
	/// Unchecked casts keep the low bits, so 300 gives 44 as a byte and -1 gives 4294967295 as a
	/// uint.
	/// </summary>
	public static byte ixp([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((byte)Current.Item());
	public static ushort ixq([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((ushort)Current.Item());
	public static uint ixr([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((uint)Current.Item());
	public static ulong ixs([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((ulong)Current.Item());
	public static sbyte ixt([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((sbyte)Current.Item());
	public static short ixu([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((short)Current.Item());
	public static int ixv([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((int)Current.Item());
	public static long ixw([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => unchecked((long)Current.Item());
	/// <summary>
	/// Checked casts throw OverflowException when the value is out of range, such as 70000 to short
	/// or ushort, or any negative value to an unsigned type. The int and long forms always succeed.
	/// </summary>
	public static byte ixx([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((byte)Current.Item());
	public static ushort ixy([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((ushort)Current.Item());
	public static uint ixz([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((uint)Current.Item());
	public static ulong iya([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((ulong)Current.Item());
	public static sbyte iyb([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((sbyte)Current.Item());
	public static short iyc([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((short)Current.Item());
	public static int iyd([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((int)Current.Item());
	public static int iye([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((int)Current.Item());
	public static long iyf([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => checked((long)Current.Item());
	/// <summary>
	/// float has a 24-bit significand, so large values round, and 16777217 becomes 16777216.
	/// </summary>
	public static float iyg([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (float)Current.Item();
	public static double iyh([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (double)Current.Item();
	/// <summary>
	/// X8 gives eight uppercase hex digits, with negatives in two's complement, so -2 gives
	/// FFFFFFFE.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 iyi([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("X8"));
	/// <summary>
	/// Indexes the digit table directly, so only 0..15 succeed; any other value throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static char iyj([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => "0123456789ABCDEF"[(int)Current.Item()];
	public static char iyk([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (char)Current.Item();
	public static char iyl([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (char)Current.Item();
	/// <summary>
	/// Reinterprets the bits, so -1 gives 4294967295 in an unchecked context.
	/// </summary>
	public static uint iym([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => (uint)Current.Item();
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyn([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref i) => mk(Current, (int)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyo([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref i) => mk(Current, (int)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyp([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref i) => mk(Current, (int)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyq([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref i) => mk(Current, (int)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyr([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref i) => mk(Current, (int)(Current.Item() ^ i.Item()));
	/// <summary>
	/// The complement equals -value - 1, so 0 gives -1.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iys([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => mk(Current, (int)~Current.Item());
	/// <summary>
	/// A positive n shifts left, and any other n shifts right arithmetically by -n. C# uses only
	/// the low five bits of the count, so n = 32 leaves the value unchanged and n = 33 shifts by
	/// one.
	/// </summary>
	public static int iyt([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int n) => (int)(n > 0 ? Current.Item() << n : Current.Item() >> -n);
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyu([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int n) => mk(Current, (int)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyv([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int n) => mk(Current, (int)(Current.Item() << n));
	/// <summary>
	/// The arithmetic right shift rounds toward negative infinity, so -9 &gt;&gt; 1 gives -5.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyw([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int n) => mk(Current, (int)(Current.Item() >> n));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref iyx([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int n) => mk(Current, (int)(Current.Item() >> n));
	/// <summary>
	/// Tests bit n taken modulo 32, so 6 reports true for n = 1 and false for n = 0.
	/// </summary>
	public static bool iyy([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] int n) => ((Current.Item() >> n) & 1) != 0;
	/// <summary>
	/// Sets or clears bit n. Bit 31 is the sign bit, so 0 with b true and n 31 gives int.MinValue.
	/// </summary>
	public static int iyz([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] bool b, [In] int n) => (int)(b ? Current.Item() | ((int)1 << n) : Current.Item() & ~((int)1 << n));
	/// <summary>
	/// Sets every bit of m when b holds and otherwise clears them, so 0xFF with b false and m 0x0F
	/// gives 0xF0.
	/// </summary>
	public static int iza([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] bool b, [In] int m) => (int)(b ? Current.Item() | m : Current.Item() & ~m);
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izb([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => ToReference_(Current, (int)(Current.Item() < 0 ? -Current.Item() : Current.Item()));
	/// <summary>
	/// The product wraps in an unchecked context, so 65536 * 65536 gives 0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izc([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => mk(Current, (int)(Current.Item() * other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izd([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => mk(Current, (int)(Current.Item() - other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref ize([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// Negation maps int.MinValue to itself in an unchecked context.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izf([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => mk(Current, (int)(0 - Current.Item()));
	public static IxbeNix.Library.Base.Kernel.String_8 izg([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString());
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izh([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => mk(Current, (int)1);
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izi([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => mk(Current, (int)0);
	/// <summary>
	/// True exactly when other is a usable divisor for iwy and ixj.
	/// </summary>
	public static bool izj([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => other.Item() != 0;
	public static bool izk([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	/// <summary>
	/// The sum wraps in an unchecked context, so int.MaxValue + 1 gives int.MinValue.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_32Ref izl([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => mk(Current, (int)(Current.Item() + other.Item()));
	public static bool izm([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => other != null && Current.Item() == other.Item();
	public static bool izn([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_32Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// Clearing bit 31 keeps the hash in 0..int.MaxValue, and equal values give equal hashes.
	/// </summary>
	public static int izo([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	public static bool izp([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) => true;
	public static void izq([In] IxbeNix.Library.Base.Kernel.Integer_32Ref Current) {}
}
}
