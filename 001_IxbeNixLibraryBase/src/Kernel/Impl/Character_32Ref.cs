/*
 * Wraps one uint character code in a mutable object whose instance members forward to static
 * routines taking the target as Current. Case mapping and the whitespace test go through char, so
 * they only act on values up to 0xFFFF; larger values pass through unchanged or test false.
 * IsEqual and the PartComparable member compare raw numeric values, and Out turns the value into a
 * String_8 through a UTF-16 CIL string.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Character_32 value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("CHARACTER_32_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Character_32Ref))]
public class Character_32Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Character_32Ref
{
	public uint item;

	public virtual uint Item() => item;
	public virtual void _set_Item(uint a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Character_32Ref v) => iwc(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => iwm(this);
	public virtual int HashCode() => iwn(this);
	/// <summary>
	/// An other that is null or not a Character_32Ref becomes null through as, and iwl then returns
	/// false.
	/// </summary>
	public override bool IsEqual([In] object other) => iwl(this, other as IxbeNix.Library.Base.Kernel.Character_32Ref);
	/// <summary>
	/// Uses a direct cast, so a PartComparable of another type throws InvalidCastException;
	/// otherwise it is iwk, a less-than on the raw values.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => iwk(this, (IxbeNix.Library.Base.Kernel.Character_32Ref)other);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.Character_32Ref mk(IxbeNix.Library.Base.Kernel.Character_32Ref Current, uint v) { IxbeNix.Library.Base.Kernel.Character_32Ref Result = (IxbeNix.Library.Base.Kernel.Character_32Ref)Current.Twin(); Result._set_Item(v); return Result; }
	private static IxbeNix.Library.Base.Kernel.Character_32Ref ToReference_(IxbeNix.Library.Base.Kernel.Character_32Ref Current, uint v) { IxbeNix.Library.Base.Kernel.Character_32Ref Result = IxbeNix.Library.Base.Kernel.Create.Character_32Ref.DefaultCreate(); Result._set_Item(v); return Result; }

	public static int ivv([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => (int)Current.Item();
	public static uint ivw([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item();
	public static uint ivx([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => uint.MinValue;
	/// <summary>
	/// Bounds of the uint range, 0 and 4294967295, not of valid code points.
	/// </summary>
	public static uint ivy([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => uint.MaxValue;
	/// <summary>
	/// The range check keeps values that do not fit in 16 bits away from the char conversion, so a
	/// value such as 0x10020 is reported as not whitespace instead of being converted.
	/// </summary>
	public static bool ivz([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item() <= 0xFFFF && char.IsWhiteSpace((char)Current.Item());
	/// <summary>
	/// True for 0 through 255.
	/// </summary>
	public static bool iwa([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item() <= 255;
	public static void iwb([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current, [In] uint v) { Current._set_Item(v); }
	public static void iwc([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Character_32Ref v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.Character_32Ref iwd([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => ToReference_(Current, Current.Item());
	/// <summary>
	/// Only values up to 0xFFFF fit in a char.
	/// </summary>
	public static char iwe([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => (char)Current.Item();
	public static uint iwf([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item();
	/// <summary>
	/// Upper-cases with the invariant culture, e.g. 0x61 gives 0x41; values above 0xFFFF are
	/// returned as they are.
	/// </summary>
	public static uint iwg([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item() <= 0xFFFF ? (uint)char.ToUpperInvariant((char)Current.Item()) : Current.Item();
	public static uint iwh([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item() <= 0xFFFF ? (uint)char.ToUpperInvariant((char)Current.Item()) : Current.Item();
	/// <summary>
	/// Lower-cases with the invariant culture, e.g. 0x41 gives 0x61; values above 0xFFFF are
	/// returned as they are.
	/// </summary>
	public static uint iwi([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item() <= 0xFFFF ? (uint)char.ToLowerInvariant((char)Current.Item()) : Current.Item();
	public static uint iwj([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item() <= 0xFFFF ? (uint)char.ToLowerInvariant((char)Current.Item()) : Current.Item();
	/// <summary>
	/// Compares raw numeric values, e.g. 0x41 is less than 0x61.
	/// </summary>
	public static bool iwk([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Character_32Ref other) => Current.Item() < other.Item();
	/// <summary>
	/// A null other gives false instead of throwing.
	/// </summary>
	public static bool iwl([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current, [In] IxbeNix.Library.Base.Kernel.Character_32Ref other) => other != null && Current.Item() == other.Item();
	/// <summary>
	/// char.ConvertFromUtf32 yields a two-char surrogate pair for values above 0xFFFF, such as
	/// 0x1F600, and throws ArgumentOutOfRangeException for 0xD800 through 0xDFFF or above 0x10FFFF.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 iwm([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(char.ConvertFromUtf32((int)Current.Item()));
	/// <summary>
	/// Clearing the sign bit keeps the hash non-negative, e.g. a hash of -1 becomes 0x7FFFFFFF.
	/// </summary>
	public static int iwn([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => Current.Item().GetHashCode() & 0x7FFFFFFF;
	public static bool iwo([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) => true;
	public static void iwp([In] IxbeNix.Library.Base.Kernel.Character_32Ref Current) {}
}
}
