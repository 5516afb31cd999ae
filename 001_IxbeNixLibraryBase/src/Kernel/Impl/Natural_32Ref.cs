/*
 * Wraps a 32-bit unsigned value in an object so it can stand where a reference is needed. Its
 * arithmetic, bitwise, conversion and comparison routines are static methods that take the object
 * as Current. The instance members forward to those routines with this. Every routine reads the
 * value through the virtual Item, and routines that yield a new object build it with mk from
 * Current. Arithmetic runs directly in uint, so in the default unchecked context results wrap
 * modulo 4294967296.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Natural_32 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_32_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Natural_32Ref))]
public class Natural_32Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Natural_32Ref
{
	/// <summary>
	/// This is the only state. The routines use it only through Item and _set_Item, so overriding
	/// either changes them all.
	/// </summary>
	public uint item;

	public virtual uint Item() => item;
	public virtual void _set_Item(uint a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Natural_32Ref v) => jcm(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => jed(this);
	public virtual int HashCode() => jel(this);
	/// <summary>
	/// The as cast makes null or a foreign type arrive as null, and jej then answers false.
	/// </summary>
	public override bool IsEqual([In] object other) => jej(this, other as IxbeNix.Library.Base.Kernel.Natural_32Ref);
	/// <summary>
	/// A non-Natural_32Ref other throws InvalidCastException. A null other reaches jek and throws
	/// there.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => jek(this, (IxbeNix.Library.Base.Kernel.Natural_32Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Natural_32Ref mk(IxbeNix.Library.Base.Kernel.Natural_32Ref Current, uint v) { IxbeNix.Library.Base.Kernel.Natural_32Ref Result = (IxbeNix.Library.Base.Kernel.Natural_32Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// The object comes from DefaultCreate, not from Current, so unlike mk its type does not follow
	/// Current's. jcn relies on this.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Natural_32Ref ToReference_(IxbeNix.Library.Base.Kernel.Natural_32Ref Current, uint v) { IxbeNix.Library.Base.Kernel.Natural_32Ref Result = IxbeNix.Library.Base.Kernel.Create.Natural_32Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// uint division truncates, so 4000000000 over 3 gives 1333333333. A zero divisor throws
	/// DivideByZeroException, the case jeg tests for.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jbz([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => mk(Current, (uint)(Current.Item() / other.Item()));
	/// <summary>
	/// The subtraction wraps in uint, so 1 gives 4294967295 and 0 stays 0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jca([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => mk(Current, (uint)(0 - Current.Item()));
	/// <summary>
	/// Gives 1 for any positive value and 0 for zero, and never -1.
	/// </summary>
	public static int jcb([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => Current.Item() > 0 ? 1 : 0;
	/// <summary>
	/// jcc, jdj and jdk cast to char, which keeps the low 16 bits, so 0x10041 gives 'A' just as
	/// 0x41 does.
	/// </summary>
	public static char jcc([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => (char)Current.Item();
	/// <summary>
	/// jcd and jce give 0 and 4294967295 whatever Current holds.
	/// </summary>
	public static uint jcd([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => uint.MinValue;
	public static uint jce([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => uint.MaxValue;
	public static void jcf([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] uint v) { Current._set_Item(v); }
	/// <summary>
	/// jcg and jch make the same test, true just when the value is at most 255. The lower bound
	/// always holds for an unsigned value.
	/// </summary>
	public static bool jcg([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool jch([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	/// <summary>
	/// An unsigned value is never negative, so this is always true.
	/// </summary>
	public static bool jci([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => Current.Item() >= 0;
	/// <summary>
	/// Double division does not throw: a zero divisor gives infinity, or NaN when Current is also
	/// zero. Every uint converts exactly to double.
	/// </summary>
	public static double jcj([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => (double)Current.Item() / (double)other.Item();
	/// <summary>
	/// Remainder of uint division, so 10 and 4 give 2. A zero divisor throws DivideByZeroException.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jck([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => mk(Current, (uint)(Current.Item() % other.Item()));
	public static double jcl([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	/// <summary>
	/// MakeFromReference lands here, and a null v throws when its Item is read.
	/// </summary>
	public static void jcm([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jcn([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => ToReference_(Current, Current.Item());
	public static bool jco([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => Current.Item() != 0;
	/// <summary>
	/// Unchecked casts keep the low bits. jcp maps 0x12345678 to 0x78, jcq maps it to 0x5678, jct
	/// maps 0x80 to -128, jcu maps 0x8000 to -32768, and jcv maps 4294967295 to -1.
	/// </summary>
	public static byte jcp([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((byte)Current.Item());
	public static ushort jcq([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((ushort)Current.Item());
	public static uint jcr([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((uint)Current.Item());
	public static ulong jcs([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((ulong)Current.Item());
	public static sbyte jct([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((sbyte)Current.Item());
	public static short jcu([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((short)Current.Item());
	public static int jcv([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((int)Current.Item());
	public static long jcw([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => unchecked((long)Current.Item());
	/// <summary>
	/// Checked casts throw OverflowException when the value does not fit: jcx above 255, jcy above
	/// 65535, jdb above 127, jdc above 32767 and jdd above 2147483647. jcz, jda and jde always
	/// succeed.
	/// </summary>
	public static byte jcx([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((byte)Current.Item());
	public static ushort jcy([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((ushort)Current.Item());
	public static uint jcz([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((uint)Current.Item());
	public static ulong jda([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((ulong)Current.Item());
	public static sbyte jdb([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((sbyte)Current.Item());
	public static short jdc([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((short)Current.Item());
	public static int jdd([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((int)Current.Item());
	public static long jde([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => checked((long)Current.Item());
	/// <summary>
	/// A float holds 24 significant bits, so values above 16777216 can round, and 16777217 gives
	/// 16777216. jdg is exact.
	/// </summary>
	public static float jdf([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => (float)Current.Item();
	public static double jdg([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => (double)Current.Item();
	/// <summary>
	/// Gives eight upper-case hex digits padded with zeros, so 255 gives 000000FF.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jdh([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("X8"));
	/// <summary>
	/// The value is the index into the digit string, so 10 gives 'A'. Any value above 15 throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static char jdi([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => "0123456789ABCDEF"[(int)Current.Item()];
	public static char jdj([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => (char)Current.Item();
	public static char jdk([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => (char)Current.Item();
	public static uint jdl([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => (uint)Current.Item();
	/// <summary>
	/// jdm and jdn both give bitwise and, jdo and jdp both give bitwise or, and jdq gives exclusive
	/// or. For 12 with 10 these give 8, 14 and 6.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdm([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => mk(Current, (uint)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdn([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => mk(Current, (uint)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdo([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => mk(Current, (uint)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdp([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => mk(Current, (uint)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdq([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => mk(Current, (uint)(Current.Item() ^ i.Item()));
	/// <summary>
	/// Flips all 32 bits, so 0x000000FF gives 0xFFFFFF00.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdr([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => mk(Current, (uint)~Current.Item());
	/// <summary>
	/// A positive n shifts left, and zero or a negative n shifts right by -n. The language takes
	/// the count modulo 32, so an n of 32 leaves the value unchanged, and 0x80000000 shifted left
	/// by 1 gives 0.
	/// </summary>
	public static uint jds([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] int n) => (uint)(n > 0 ? Current.Item() << n : Current.Item() >> -n);
	/// <summary>
	/// jdt and jdu shift left, and jdv and jdw shift right with zero fill. Because the count is
	/// taken modulo 32, an n of -1 acts as a shift by 31.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdt([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] int n) => mk(Current, (uint)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdu([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] int n) => mk(Current, (uint)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdv([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] int n) => mk(Current, (uint)(Current.Item() >> n));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jdw([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] int n) => mk(Current, (uint)(Current.Item() >> n));
	/// <summary>
	/// Bit n counts from 0 at the least significant bit, so n 31 tests the top bit of 0x80000000
	/// and gives true.
	/// </summary>
	public static bool jdx([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] int n) => ((Current.Item() >> n) & 1) != 0;
	/// <summary>
	/// Returns the value with bit n set when b is true and cleared otherwise, leaving Current
	/// unchanged. For 10, b false with n 1 gives 8.
	/// </summary>
	public static uint jdy([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] bool b, [In] int n) => (uint)(b ? Current.Item() | ((uint)1 << n) : Current.Item() & ~((uint)1 << n));
	/// <summary>
	/// With b true every bit of m is set, and otherwise every bit of m is cleared. 0xFFFF000F with
	/// b false and m 0xF gives 0xFFFF0000.
	/// </summary>
	public static uint jdz([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] bool b, [In] uint m) => (uint)(b ? Current.Item() | m : Current.Item() & ~m);
	/// <summary>
	/// The product wraps, so 65536 times 65536 gives 0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jea([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => mk(Current, (uint)(Current.Item() * other.Item()));
	/// <summary>
	/// The difference wraps, so 3 minus 5 gives 4294967294.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jeb([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => mk(Current, (uint)(Current.Item() - other.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jec([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// Out uses this: decimal text with no padding.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jed([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString());
	/// <summary>
	/// jee and jef give the one and the zero of Current's type through mk.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jee([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => mk(Current, (uint)1);
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jef([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => mk(Current, (uint)0);
	/// <summary>
	/// True just when other is non-zero, the divisor jbz and jck accept. Current is not read.
	/// </summary>
	public static bool jeg([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => other.Item() != 0;
	public static bool jeh([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	/// <summary>
	/// The sum wraps, so 4294967295 plus 1 gives 0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_32Ref jei([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => mk(Current, (uint)(Current.Item() + other.Item()));
	/// <summary>
	/// Compares held values only, so a null other gives false.
	/// </summary>
	public static bool jej([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => other != null && Current.Item() == other.Item();
	public static bool jek([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// The uint hash can be negative before the mask. 4294967295 hashes to 2147483647, and
	/// 2147483648 hashes to 0 like 0 does; equal values still give equal hashes.
	/// </summary>
	public static int jel([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	/// <summary>
	/// jem always returns true, and jen does nothing.
	/// </summary>
	public static bool jem([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) => true;
	public static void jen([In] IxbeNix.Library.Base.Kernel.Natural_32Ref Current) {}
}
}
