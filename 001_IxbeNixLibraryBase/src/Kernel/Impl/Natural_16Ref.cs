/*
 * Wraps a 16-bit unsigned value in an object so it can stand where a reference is needed. Its
 * arithmetic, bitwise, conversion and comparison routines are static methods that take the object
 * as Current. The instance members Out, HashCode, IsEqual, MakeFromReference and the comparison
 * member only forward to those routines with this. Every routine reads the value through the
 * virtual Item, and routines that yield a new object build it with mk from Current. Arithmetic on
 * ushort runs in int and is cast back, so in the default unchecked context the cast keeps only the
 * low 16 bits.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Natural_16 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_16_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Natural_16Ref))]
public class Natural_16Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Natural_16Ref
{
	/// <summary>
	/// This is the only state. The routines reach it only through Item and _set_Item, so overriding
	/// those two changes every routine here.
	/// </summary>
	public ushort item;

	public virtual ushort Item() => item;
	public virtual void _set_Item(ushort a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Natural_16Ref v) => joh(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => jpy(this);
	public virtual int HashCode() => jqg(this);
	/// <summary>
	/// The as cast turns a null or an object of another type into null, so jqe then returns false
	/// instead of throwing.
	/// </summary>
	public override bool IsEqual([In] object other) => jqe(this, other as IxbeNix.Library.Base.Kernel.Natural_16Ref);
	/// <summary>
	/// The explicit cast throws InvalidCastException when other is some other kind of object. A
	/// null other passes the cast but throws in jqf when its Item is read.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => jqf(this, (IxbeNix.Library.Base.Kernel.Natural_16Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Natural_16Ref mk(IxbeNix.Library.Base.Kernel.Natural_16Ref Current, ushort v) { IxbeNix.Library.Base.Kernel.Natural_16Ref Result = (IxbeNix.Library.Base.Kernel.Natural_16Ref)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Unlike mk, this builds the result with the DefaultCreate factory rather than from Current,
	/// so its type does not follow Current's runtime type. joi uses it to give a reference holding
	/// the same value.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.Natural_16Ref ToReference_(IxbeNix.Library.Base.Kernel.Natural_16Ref Current, ushort v) { IxbeNix.Library.Base.Kernel.Natural_16Ref Result = IxbeNix.Library.Base.Kernel.Create.Natural_16Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// Integer division truncates, so 7 over 2 gives 3. A zero divisor throws
	/// DivideByZeroException, and jqb tests for exactly that case.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jnt([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => mk(Current, (ushort)(Current.Item() / other.Item()));
	/// <summary>
	/// The subtraction runs in int, and the cast keeps the low 16 bits, so 0 gives 0 and 1 gives
	/// 65535.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jnu([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => mk(Current, (ushort)(0 - Current.Item()));
	/// <summary>
	/// For an unsigned value this gives 1 for any positive value and 0 for zero, and never -1.
	/// </summary>
	public static int jnv([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => Current.Item() > 0 ? 1 : 0;
	public static char jnw([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => (char)Current.Item();
	/// <summary>
	/// jnx and jny give the bounds of ushort, 0 and 65535, whatever Current holds.
	/// </summary>
	public static ushort jnx([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => ushort.MinValue;
	public static ushort jny([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => ushort.MaxValue;
	public static void jnz([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] ushort v) { Current._set_Item(v); }
	/// <summary>
	/// joa and job make the same test. The lower bound always holds for an unsigned value, so each
	/// is true just when the value is at most 255: 255 passes and 256 fails.
	/// </summary>
	public static bool joa([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	public static bool job([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => Current.Item() >= 0 && Current.Item() <= 255;
	/// <summary>
	/// An unsigned value is never negative, so this always returns true.
	/// </summary>
	public static bool joc([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => Current.Item() >= 0;
	/// <summary>
	/// The division is done in double, so it does not throw. A zero divisor gives infinity, or NaN
	/// when Current is also zero, and 7 over 2 gives 3.5.
	/// </summary>
	public static double jod([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => (double)Current.Item() / (double)other.Item();
	/// <summary>
	/// Remainder of integer division, so 7 and 2 give 1. A zero divisor throws
	/// DivideByZeroException.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref joe([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => mk(Current, (ushort)(Current.Item() % other.Item()));
	/// <summary>
	/// The result is a double, so 2 with 0.5 gives about 1.414. A large power loses precision or
	/// reaches infinity rather than wrapping.
	/// </summary>
	public static double jof([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] double other) => Math.Pow(Current.Item(), other);
	/// <summary>
	/// The value is widened to int and passed with other to IntegerInterval.Make. That method
	/// decides what the interval contains.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.IntegerInterval jog([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int other) => IxbeNix.Library.Base.Kernel.Create.IntegerInterval.Make((int)Current.Item(), other);
	/// <summary>
	/// MakeFromReference comes here, and a null v throws when its Item is read.
	/// </summary>
	public static void joh([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref joi([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => ToReference_(Current, Current.Item());
	public static bool joj([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => Current.Item() != 0;
	/// <summary>
	/// The unchecked narrowing casts keep the low bits. jok maps 0x1234 to 0x34, joo maps 200 to
	/// -56, and jop maps 40000 to -25536. The widening casts keep the value unchanged.
	/// </summary>
	public static byte jok([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((byte)Current.Item());
	public static ushort jol([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((ushort)Current.Item());
	public static uint jom([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((uint)Current.Item());
	public static ulong jon([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((ulong)Current.Item());
	public static sbyte joo([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((sbyte)Current.Item());
	public static short jop([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((short)Current.Item());
	public static int joq([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((int)Current.Item());
	public static long jor([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => unchecked((long)Current.Item());
	/// <summary>
	/// The checked casts throw OverflowException when the value does not fit: jos above 255, jow
	/// above 127 and jox above 32767. jot, jou, jov, joy and joz always succeed for a 16-bit
	/// unsigned value.
	/// </summary>
	public static byte jos([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((byte)Current.Item());
	public static ushort jot([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((ushort)Current.Item());
	public static uint jou([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((uint)Current.Item());
	public static ulong jov([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((ulong)Current.Item());
	public static sbyte jow([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((sbyte)Current.Item());
	public static short jox([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((short)Current.Item());
	public static int joy([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((int)Current.Item());
	public static long joz([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => checked((long)Current.Item());
	public static float jpa([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => (float)Current.Item();
	public static double jpb([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => (double)Current.Item();
	/// <summary>
	/// Gives four upper-case hex digits padded with zeros, so 255 gives 00FF and 65535 gives FFFF.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jpc([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString("X4"));
	/// <summary>
	/// The value indexes the digit string directly, so 10 gives 'A'. Any value above 15 throws
	/// IndexOutOfRangeException.
	/// </summary>
	public static char jpd([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => "0123456789ABCDEF"[(int)Current.Item()];
	/// <summary>
	/// jnw, jpe and jpf each give the char with the value as its code, so 65 gives 'A'. A 16-bit
	/// value always fits in a char.
	/// </summary>
	public static char jpe([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => (char)Current.Item();
	public static char jpf([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => (char)Current.Item();
	public static uint jpg([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => (uint)Current.Item();
	/// <summary>
	/// jph and jpi both give bitwise and, jpj and jpk both give bitwise or, and jpl gives exclusive
	/// or. For 0b1100 with 0b1010 these give 8, 14 and 6 in turn.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jph([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref i) => mk(Current, (ushort)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpi([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref i) => mk(Current, (ushort)(Current.Item() & i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpj([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref i) => mk(Current, (ushort)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpk([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref i) => mk(Current, (ushort)(Current.Item() | i.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpl([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref i) => mk(Current, (ushort)(Current.Item() ^ i.Item()));
	/// <summary>
	/// The complement is taken on the promoted int, and the cast drops its upper bits, so 0x00FF
	/// gives 0xFF00.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpm([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => mk(Current, (ushort)~Current.Item());
	/// <summary>
	/// A positive n shifts left, and zero or a negative n shifts right by -n: 1 with n 3 gives 8,
	/// and 6 with n -1 gives 3. The shift runs on int and the cast keeps 16 bits, so 0x8000 shifted
	/// left by 1 gives 0.
	/// </summary>
	public static ushort jpn([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int n) => (ushort)(n > 0 ? Current.Item() << n : Current.Item() >> -n);
	/// <summary>
	/// jpo and jpp shift left, and jpq and jpr shift right, filling with zeros because the promoted
	/// value is never negative. A count from 16 to 31 in either direction gives 0. The count is
	/// taken modulo 32, so a negative n acts as a large shift.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpo([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int n) => mk(Current, (ushort)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpp([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int n) => mk(Current, (ushort)(Current.Item() << n));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpq([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int n) => mk(Current, (ushort)(Current.Item() >> n));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpr([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int n) => mk(Current, (ushort)(Current.Item() >> n));
	/// <summary>
	/// Tests bit n, counting from 0 at the least significant bit. For 5, n 2 gives true and n 1
	/// gives false.
	/// </summary>
	public static bool jps([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] int n) => ((Current.Item() >> n) & 1) != 0;
	/// <summary>
	/// Returns the value with bit n set when b is true and cleared otherwise, leaving Current
	/// unchanged. For 0b1010, b false with n 1 gives 8, and b true with n 0 gives 11.
	/// </summary>
	public static ushort jpt([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] bool b, [In] int n) => (ushort)(b ? Current.Item() | ((ushort)1 << n) : Current.Item() & ~((ushort)1 << n));
	/// <summary>
	/// Works like jpt but with a whole mask m: b true sets every bit of m, and b false clears them.
	/// For 0xFF0F, b false with m 0x000F gives 0xFF00.
	/// </summary>
	public static ushort jpu([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] bool b, [In] ushort m) => (ushort)(b ? Current.Item() | m : Current.Item() & ~m);
	/// <summary>
	/// The product is formed in int and cut to 16 bits, so 300 times 300 is 90000, which becomes
	/// 24464.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpv([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => mk(Current, (ushort)(Current.Item() * other.Item()));
	/// <summary>
	/// The difference is cut to 16 bits, so 3 minus 5 gives 65534 rather than a negative number.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpw([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => mk(Current, (ushort)(Current.Item() - other.Item()));
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpx([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => mk(Current, Current.Item());
	/// <summary>
	/// Out uses this to give decimal text with no padding, so 42 gives "42".
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jpy([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item().ToString());
	/// <summary>
	/// jpz and jqa give the one and the zero of Current's type through mk, whatever value Current
	/// holds.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jpz([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => mk(Current, (ushort)1);
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jqa([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => mk(Current, (ushort)0);
	/// <summary>
	/// True just when other is non-zero, the case in which jnt and joe do not throw for a zero
	/// divisor. Current is not read.
	/// </summary>
	public static bool jqb([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => other.Item() != 0;
	/// <summary>
	/// This only checks that other is not null and does not look at its value.
	/// </summary>
	public static bool jqc([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Numeric other) => other != null;
	/// <summary>
	/// The sum is cut to 16 bits, so 65535 plus 1 gives 0.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.Natural_16Ref jqd([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => mk(Current, (ushort)(Current.Item() + other.Item()));
	/// <summary>
	/// Compares the values only, so two distinct objects that both hold 7 are equal.
	/// </summary>
	public static bool jqe([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => other != null && Current.Item() == other.Item();
	/// <summary>
	/// A strict less-than on the values. A null other throws when its Item is read.
	/// </summary>
	public static bool jqf([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current, [In] IxbeNix.Library.Base.Kernel.Natural_16Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// Masking clears the sign bit, so the hash is never negative. Equal values give equal hashes,
	/// which keeps HashCode in step with jqe.
	/// </summary>
	public static int jqg([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	/// <summary>
	/// jqh always returns true, and jqi does nothing, whatever Current holds.
	/// </summary>
	public static bool jqh([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) => true;
	public static void jqi([In] IxbeNix.Library.Base.Kernel.Natural_16Ref Current) {}
}
}
