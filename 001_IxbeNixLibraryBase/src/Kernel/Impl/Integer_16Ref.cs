/*
 * Wraps a 16-bit signed integer in an object and holds its arithmetic, bitwise, conversion,
 * formatting and comparison bodies as static routines that take the target as Current. The virtual
 * instance members forward to these statics, so Out uses jic, HashCode uses jik, IsEqual uses jii,
 * the comparison uses jij and MakeFromReference copies through jhw. Routines that return a new
 * object pass their value to mk, which starts from Current.Twin(). The exceptions are jhh and jhx,
 * which go through ToReference_ and the DefaultCreate factory. Arithmetic runs in int after C#'s
 * promotion of short and is then narrowed by a cast, so results outside -32768..32767 keep only
 * their low 16 bits in an unchecked context.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Integer_16 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_16_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Integer_16Ref))]
public class Integer_16Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Integer_16Ref
{
	/// <summary>
	/// This is the only state. Every routine reads it through the virtual Item() rather than the
	/// field, so overriding Item or _set_Item changes what all of them see.
	/// </summary>
	public short item;

	public virtual short Item() => item;
	public virtual void _set_Item(short a) => item = a;
	/// <summary>
	/// Copies v's value into this object through jhw; a null v throws NullReferenceException when
	/// jhw calls v.Item().
	/// </summary>
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Integer_16Ref v) => jhw(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => jic(this);
	public virtual int HashCode() => jik(this);
	/// <summary>
	/// The `as` cast turns an object of any other type into null, which jii treats as unequal
	/// instead of throwing.
	/// </summary>
	public override bool IsEqual([In] object other) => jii(this, other as IxbeNix.Library.Base.Kernel.Integer_16Ref);
	/// <summary>
	/// The hard cast throws InvalidCastException when other is not an Integer_16Ref, and a null
	/// other passes the cast and then throws NullReferenceException in jij. The result is true only
	/// when this value is strictly less than other's.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => jij(this, (IxbeNix.Library.Base.Kernel.Integer_16Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Integer_16Ref mk(IxbeNix.Library.Base.Kernel.Integer_16Ref Current, short v) { IxbeNix.Library.Base.Kernel.Integer_16Ref Result = (IxbeNix.Library.Base.Kernel.Integer_16Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Unlike mk, this takes no copy of Current: the new object comes from the DefaultCreate
	/// factory, and only its value is set.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Integer_16Ref ToReference_(IxbeNix.Library.Base.Kernel.Integer_16Ref Current, short v) { IxbeNix.Library.Base.Kernel.Integer_16Ref Result = IxbeNix.Library.Base.Kernel.Create.Integer_16Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	public static bool jfu([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => Current.Item() != 0;
	/// <summary>
	/// Unchecked narrowing keeps the low bits, so -1 gives 255 here and 65535 from jfw.
	/// </summary>
	public static byte jfv([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((byte)Current.Item());
	public static ushort jfw([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((ushort)Current.Item());
	public static uint jfx([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((uint)Current.Item());
	public static ulong jfy([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((ulong)Current.Item());
	public static sbyte jfz([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((sbyte)Current.Item());
	public static short jga([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((short)Current.Item());
	public static int jgb([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((int)Current.Item());
	public static long jgc([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => unchecked((long)Current.Item());
	/// <summary>
	/// Checked conversions throw OverflowException when the value does not fit the target type, for
	/// example -1 to byte, ushort, uint or ulong, or 300 to byte or sbyte. The int, short and long
	/// forms cannot fail for a 16-bit source.
	/// </summary>
	public static byte jgd([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((byte)Current.Item());
	public static ushort jge([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((ushort)Current.Item());
	public static uint jgf([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((uint)Current.Item());
	public static ulong jgg([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((ulong)Current.Item());
	public static sbyte jgh([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((sbyte)Current.Item());
	public static int jgi([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((int)Current.Item());
	public static int jgj([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((int)Current.Item());
	public static short jgk([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((short)Current.Item());
	public static long jgl([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => checked((long)Current.Item());
	public static float jgm([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (float)Current.Item();
	public static double jgn([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (double)Current.Item();
	/// <summary>
	/// X4 always yields four uppercase hex digits, and a negative value shows its two's-complement
	/// bits, so -1 gives FFFF and 26 gives 001A.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jgo([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("X4"));
	/// <summary>
	/// Maps 0..15 to one hex digit, so 11 gives B. Any other value, including every negative,
	/// throws IndexOutOfRangeException from the string indexer.
	/// </summary>
	public static char jgp([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => "0123456789ABCDEF"[(int)Current.Item()];
	/// <summary>
	/// The cast reinterprets the 16 bits as a UTF-16 code unit, so -1 becomes U+FFFF in an
	/// unchecked context.
	/// </summary>
	public static char jgq([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (char)Current.Item();
	public static char jgr([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (char)Current.Item();
	/// <summary>
	/// Integer division truncates toward zero, so -7 / 2 gives -3, and a zero divisor throws
	/// DivideByZeroException. short.MinValue / -1 is computed in int as 32768, and the cast wraps
	/// it back to -32768.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgs([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => mk(Current, (short)(Current.Item() / other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgt([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref i) => mk(Current, (short)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgu([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref i) => mk(Current, (short)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgv([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref i) => mk(Current, (short)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgw([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref i) => mk(Current, (short)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgx([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref i) => mk(Current, (short)(Current.Item() ^ i.Item()));
	/// <summary>
	/// Bitwise complement, equal to -value - 1, so 5 gives -6.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jgy([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => mk(Current, (short)~Current.Item());
	/// <summary>
	/// A positive n shifts left, while zero or a negative n shifts right by -n with sign extension,
	/// so -8 with n = -2 gives -2. The shift runs on the int-promoted value, whose count C# masks
	/// to five bits, and the cast keeps the low 16 bits, so 1 shifted left by 16 gives 0 in an
	/// unchecked context.
	/// </summary>
	public static short jgz([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int n) => (short)(n > 0 ? Current.Item() << n : Current.Item() >> -n);
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jha([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int n) => mk(Current, (short)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhb([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int n) => mk(Current, (short)(Current.Item() << n));
	/// <summary>
	/// The right shift copies the sign bit, so -16 &gt;&gt; 2 gives -4.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhc([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int n) => mk(Current, (short)(Current.Item() >> n));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhd([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int n) => mk(Current, (short)(Current.Item() >> n));
	/// <summary>
	/// Tests bit n. For n from 16 to 31 the sign-extended int supplies copies of the sign bit, so
	/// -1 reports true for n = 20.
	/// </summary>
	public static bool jhe([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int n) => ((Current.Item() >> n) & 1) != 0;
	/// <summary>
	/// Sets bit n when b holds and clears it otherwise, so 5 with b false and n 0 gives 4. Setting
	/// bit 15 turns a non-negative value negative after the cast in an unchecked context.
	/// </summary>
	public static short jhf([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] bool b, [In] int n) => (short)(b ? Current.Item() | ((short)1 << n) : Current.Item() & ~((short)1 << n));
	/// <summary>
	/// Works like jhf but with a whole mask m, so 0x0F0F with b false and m 0x00FF gives 0x0F00.
	/// </summary>
	public static short jhg([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] bool b, [In] short m) => (short)(b ? Current.Item() | m : Current.Item() & ~m);
	/// <summary>
	/// Builds the absolute value through ToReference_. For short.MinValue the negation gives 32768
	/// in int, and the cast returns -32768 in an unchecked context.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhh([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => ToReference_(Current, (short)(Current.Item() < 0 ? -Current.Item() : Current.Item()));
	/// <summary>
	/// Widening a negative short to uint sign-extends, so -1 gives 4294967295 in an unchecked
	/// context.
	/// </summary>
	public static uint jhi([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (uint)Current.Item();
	/// <summary>
	/// Returns -1, 0 or 1 by the sign of the value.
	/// </summary>
	public static short jhj([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (short)(Current.Item() > 0 ? 1 : Current.Item() < 0 ? -1 : 0);
	public static char jhk([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (char)Current.Item();
	public static short jhl([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => short.MinValue;
	public static short jhm([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => short.MaxValue;
	public static void jhn([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] short v) { Current._set_Item(v); }
	/// <summary>
	/// True only when the value lies in 0..255, the range of an unsigned byte.
	/// </summary>
	public static bool jho([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool jhp([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool jhq([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => Current.Item() >= 0;
	public static short jhr([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => (short)(Current.Item() < 0 ? -Current.Item() : Current.Item());
	/// <summary>
	/// Real division in double, so a zero divisor yields infinity, or NaN for 0 / 0, instead of an
	/// exception.
	/// </summary>
	public static double jhs([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => (double)Current.Item() / (double)other.Item();
	/// <summary>
	/// The remainder takes the sign of the dividend, so -7 % 3 gives -1, and a zero divisor throws
	/// DivideByZeroException.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jht([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => mk(Current, (short)(Current.Item() % other.Item()));
	/// <summary>
	/// Math.Pow returns NaN for a negative base with a non-integer exponent, such as -8 to the
	/// power 0.5.
	/// </summary>
	public static double jhu([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	/// <summary>
	/// Passes the value, widened to int, as the first argument and other as the second to the
	/// IntegerInterval factory.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.IntegerInterval jhv([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] int other) => IxbeNix.Library.Base.Kernel.Create.IntegerInterval.Make((int)Current.Item(), other);
	public static void jhw([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhx([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => ToReference_(Current, Current.Item());
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhy([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => mk(Current, (short)(Current.Item() * other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jhz([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => mk(Current, (short)(Current.Item() - other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jia([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// Negation as 0 minus the value; short.MinValue maps to itself after the cast in an unchecked
	/// context.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jib([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => mk(Current, (short)(0 - Current.Item()));
	public static IxbeNix.Library.Base.Kernel.String_8 jic([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString());
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jid([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => mk(Current, (short)1);
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jie([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => mk(Current, (short)0);
	/// <summary>
	/// True exactly when other can serve as the divisor for jgs and jht without a
	/// DivideByZeroException.
	/// </summary>
	public static bool jif([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => other.Item() != 0;
	public static bool jig([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	/// <summary>
	/// The sum is computed in int and narrowed, so 32767 + 1 gives -32768 in an unchecked context.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_16Ref jih([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => mk(Current, (short)(Current.Item() + other.Item()));
	public static bool jii([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => other != null && Current.Item() == other.Item();
	public static bool jij([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_16Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// Masking off bit 31 keeps the hash non-negative, and equal values always give equal hashes.
	/// </summary>
	public static int jik([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	public static bool jil([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) => true;
	public static void jim([In] IxbeNix.Library.Base.Kernel.Integer_16Ref Current) {}
}
}
