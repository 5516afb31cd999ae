/*
 * Wraps an 8-bit signed integer in an object and holds its shift, arithmetic, bitwise, conversion,
 * formatting and comparison bodies as static routines taking the target as Current. The virtual
 * instance members delegate to them: Out goes to iud, HashCode to iul, IsEqual to iuj, the
 * comparison to iuk and MakeFromReference to isp. Routines returning a new object pass the
 * computed value to mk, which starts from Current.Twin(). The exceptions are isa and isq, which
 * use ToReference_ and the DefaultCreate factory. Each operation promotes the sbyte to int,
 * computes there and casts back, so results outside -128..127 keep only their low eight bits in an
 * unchecked context.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Integer_8 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_8_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Integer_8Ref))]
public class Integer_8Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Integer_8Ref
{
	/// <summary>
	/// This is the only field, and every routine reads it through the virtual Item().
	/// </summary>
	public sbyte item;

	public virtual sbyte Item() => item;
	public virtual void _set_Item(sbyte a) => item = a;
	/// <summary>
	/// Copies v's value via isp; a null v throws NullReferenceException.
	/// </summary>
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Integer_8Ref v) => isp(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => iud(this);
	public virtual int HashCode() => iul(this);
	/// <summary>
	/// The `as` cast yields null for any other type, which iuj reports as unequal.
	/// </summary>
	public override bool IsEqual([In] object other) => iuj(this, other as IxbeNix.Library.Base.Kernel.Integer_8Ref);
	/// <summary>
	/// The cast throws InvalidCastException for another PartComparable type. The result is true
	/// only when this value is strictly less than other's.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => iuk(this, (IxbeNix.Library.Base.Kernel.Integer_8Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Integer_8Ref mk(IxbeNix.Library.Base.Kernel.Integer_8Ref Current, sbyte v) { IxbeNix.Library.Base.Kernel.Integer_8Ref Result = (IxbeNix.Library.Base.Kernel.Integer_8Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Takes its new object from the DefaultCreate factory rather than from Current.Twin(), then
	/// stores v.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Integer_8Ref ToReference_(IxbeNix.Library.Base.Kernel.Integer_8Ref Current, sbyte v) { IxbeNix.Library.Base.Kernel.Integer_8Ref Result = IxbeNix.Library.Base.Kernel.Create.Integer_8Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// Arithmetic right shift of the int-promoted value, so -100 &gt;&gt; 3 gives -13. For n from 8
	/// to 31 a negative value yields -1 and a non-negative one yields 0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref irv([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int n) => mk(Current, (sbyte)(Current.Item() >> n));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref irw([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int n) => mk(Current, (sbyte)(Current.Item() >> n));
	/// <summary>
	/// Truncating division, so -7 / 2 gives -3, and a zero divisor throws DivideByZeroException.
	/// sbyte.MinValue / -1 gives 128 in int, which the cast wraps to -128.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref irx([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => mk(Current, (sbyte)(Current.Item() / other.Item()));
	/// <summary>
	/// Sets or clears bit n. Setting bit 7 makes the value negative, so 1 with b true and n 7 gives
	/// -127 in an unchecked context.
	/// </summary>
	public static sbyte iry([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] bool b, [In] int n) => (sbyte)(b ? Current.Item() | ((sbyte)1 << n) : Current.Item() & ~((sbyte)1 << n));
	/// <summary>
	/// The mask form sets the bits of m when b holds and clears them otherwise. An m of -1 covers
	/// all eight bits, so clearing with it gives 0.
	/// </summary>
	public static sbyte irz([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] bool b, [In] sbyte m) => (sbyte)(b ? Current.Item() | m : Current.Item() & ~m);
	/// <summary>
	/// Builds the absolute value through ToReference_. -128 negates to 128, and the cast returns
	/// -128 in an unchecked context.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref isa([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => ToReference_(Current, (sbyte)(Current.Item() < 0 ? -Current.Item() : Current.Item()));
	/// <summary>
	/// Tests bit n. Past bit 7 it reads copies of the sign bit, so -2 with n 10 gives true.
	/// </summary>
	public static bool isb([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int n) => ((Current.Item() >> n) & 1) != 0;
	public static sbyte isc([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (sbyte)(Current.Item() > 0 ? 1 : Current.Item() < 0 ? -1 : 0);
	public static char isd([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (char)Current.Item();
	public static sbyte isf([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => sbyte.MaxValue;
	public static void isg([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] sbyte v) { Current._set_Item(v); }
	/// <summary>
	/// True when the value lies in 0..255.
	/// </summary>
	public static bool ish([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool isi([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool isj([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => Current.Item() >= 0;
	public static sbyte isk([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (sbyte)(Current.Item() < 0 ? -Current.Item() : Current.Item());
	/// <summary>
	/// Double division, so a zero divisor gives infinity or NaN with no exception.
	/// </summary>
	public static double isl([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => (double)Current.Item() / (double)other.Item();
	/// <summary>
	/// The remainder takes the dividend's sign, so 7 % -3 gives 1, and a zero divisor throws
	/// DivideByZeroException.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref ism([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => mk(Current, (sbyte)(Current.Item() % other.Item()));
	public static double isn([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	public static IxbeNix.Library.Base.Kernel.IntegerInterval iso([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int other) => IxbeNix.Library.Base.Kernel.Create.IntegerInterval.Make((int)Current.Item(), other);
	public static void isp([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref isq([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => ToReference_(Current, Current.Item());
	public static bool isr([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => Current.Item() != 0;
	/// <summary>
	/// Unchecked casts reinterpret the bits, so -1 gives 255 as a byte and 65535 as a ushort.
	/// </summary>
	public static byte iss([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((byte)Current.Item());
	public static ushort ist([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((ushort)Current.Item());
	public static uint isu([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((uint)Current.Item());
	public static ulong isv([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((ulong)Current.Item());
	public static sbyte isw([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((sbyte)Current.Item());
	public static short isx([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((short)Current.Item());
	public static int isy([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((int)Current.Item());
	public static long isz([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => unchecked((long)Current.Item());
	/// <summary>
	/// Checked casts throw OverflowException for a negative value converted to byte, ushort, uint
	/// or ulong. Conversions to sbyte, short, int and long always succeed.
	/// </summary>
	public static byte ita([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((byte)Current.Item());
	public static ushort itb([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((ushort)Current.Item());
	public static uint itc([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((uint)Current.Item());
	public static ulong itd([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((ulong)Current.Item());
	public static sbyte ite([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((sbyte)Current.Item());
	public static short itf([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((short)Current.Item());
	public static int itg([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((int)Current.Item());
	public static int ith([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((int)Current.Item());
	public static long iti([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => checked((long)Current.Item());
	public static float itj([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (float)Current.Item();
	public static double itk([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (double)Current.Item();
	/// <summary>
	/// X2 gives two uppercase hex digits, with negatives in two's complement, so -1 gives FF and 10
	/// gives 0A.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 itl([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("X2"));
	/// <summary>
	/// Only 0..15 index the digit table; anything else, including every negative, throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static char itm([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => "0123456789ABCDEF"[(int)Current.Item()];
	/// <summary>
	/// A negative value sign-extends to 16 bits, so -1 becomes U+FFFF in an unchecked context.
	/// </summary>
	public static char itn([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (char)Current.Item();
	public static char ito([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (char)Current.Item();
	/// <summary>
	/// Sign extension makes -1 give 4294967295 in an unchecked context.
	/// </summary>
	public static uint itp([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => (uint)Current.Item();
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itq([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref i) => mk(Current, (sbyte)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itr([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref i) => mk(Current, (sbyte)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref its([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref i) => mk(Current, (sbyte)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itt([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref i) => mk(Current, (sbyte)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itu([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref i) => mk(Current, (sbyte)(Current.Item() ^ i.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itv([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => mk(Current, (sbyte)~Current.Item());
	/// <summary>
	/// A positive n shifts left, and any other n shifts right by -n. The cast keeps only the low
	/// eight bits, so 3 with n 6 gives 192, which reads as -64.
	/// </summary>
	public static sbyte itw([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int n) => (sbyte)(n > 0 ? Current.Item() << n : Current.Item() >> -n);
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itx([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int n) => mk(Current, (sbyte)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref ity([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] int n) => mk(Current, (sbyte)(Current.Item() << n));
	/// <summary>
	/// The product wraps, so 16 * 16 = 256 gives 0 after the cast.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref itz([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => mk(Current, (sbyte)(Current.Item() * other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref iua([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => mk(Current, (sbyte)(Current.Item() - other.Item()));
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref iub([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// Negation maps -128 to itself after the cast.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref iuc([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => mk(Current, (sbyte)(0 - Current.Item()));
	public static IxbeNix.Library.Base.Kernel.String_8 iud([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString());
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref iue([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => mk(Current, (sbyte)1);
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref iuf([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => mk(Current, (sbyte)0);
	/// <summary>
	/// True exactly when other is a usable divisor for irx and ism.
	/// </summary>
	public static bool iug([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => other.Item() != 0;
	public static bool iuh([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	/// <summary>
	/// The sum wraps, so 127 + 1 gives -128 in an unchecked context.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Integer_8Ref iui([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => mk(Current, (sbyte)(Current.Item() + other.Item()));
	public static bool iuj([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => other != null && Current.Item() == other.Item();
	public static bool iuk([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current, [In] IxbeNix.Library.Base.Kernel.Integer_8Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// Masking bit 31 keeps the hash non-negative, and equal values give equal hashes.
	/// </summary>
	public static int iul([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	public static bool ium([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => true;
	public static void iun([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) {}
	/// <summary>
	/// The lower limit, independent of Current's value.
	/// </summary>
	public static sbyte pelrivik([In] IxbeNix.Library.Base.Kernel.Integer_8Ref Current) => sbyte.MinValue;
}
}
