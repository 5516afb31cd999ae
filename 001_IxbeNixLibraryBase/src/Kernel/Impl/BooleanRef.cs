/*
 * Wraps one bool in a mutable object whose instance members forward to static routines that take
 * the target as Current. Routines returning a new object go through mk, which twins Current so the
 * result keeps Current's runtime type, or ToReference_, which builds through DefaultCreate. The
 * two-operand routines read other.Item() directly.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Boolean value; the static routines hold the bodies the reference form calls, with the
/// target as Current.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("BOOLEAN_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.BooleanRef))]
public class BooleanRef : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.BooleanRef
{
	/// <summary>
	/// The boxed value; Item and _set_Item read and write it directly.
	/// </summary>
	public bool item;

	public virtual bool Item() => item;
	public virtual void _set_Item(bool a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.BooleanRef v) => jay(this, v);
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => jbl(this);
	public virtual int HashCode() => jbj(this);

	/// <summary>A new object of the type of Current holding v.</summary>
	private static IxbeNix.Library.Base.Kernel.BooleanRef mk(IxbeNix.Library.Base.Kernel.BooleanRef Current, bool v) { IxbeNix.Library.Base.Kernel.BooleanRef Result = (IxbeNix.Library.Base.Kernel.BooleanRef)Current.Twin(); Result._set_Item(v); return Result; }
	/// <summary>
	/// Unlike mk, builds through DefaultCreate rather than Twin, so the result need not share
	/// Current's runtime type.
	/// </summary>
	private static IxbeNix.Library.Base.Kernel.BooleanRef ToReference_(IxbeNix.Library.Base.Kernel.BooleanRef Current, bool v) { IxbeNix.Library.Base.Kernel.BooleanRef Result = IxbeNix.Library.Base.Kernel.Create.BooleanRef.DefaultCreate(); Result._set_Item(v); return Result; }

	/// <summary>
	/// Copies the value, not the object: later changes to v do not reach Current.
	/// </summary>
	public static void jay([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef v) { Current._set_Item(v.Item()); }
	public static IxbeNix.Library.Base.Kernel.BooleanRef jaz([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) => ToReference_(Current, Current.Item());
	/// <summary>
	/// Maps true to 1 and false to 0, the same as jbj.
	/// </summary>
	public static int jba([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) => Current.Item() ? 1 : 0;
	public static void jbb([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] bool v) { Current._set_Item(v); }
	/// <summary>
	/// &amp; evaluates both operands, so other.Item() is always called; jbd uses &amp;&amp;, which
	/// skips it when Current holds false, so with a null other jbd returns false while jbc throws
	/// NullReferenceException.
	/// </summary>
	public static bool jbc([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef other) => Current.Item() & other.Item();
	public static bool jbd([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef other) => Current.Item() && other.Item();
	/// <summary>
	/// Implication: false only when Current is true and other is false.
	/// </summary>
	public static bool jbe([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef other) => !Current.Item() || other.Item();
	/// <summary>
	/// Returns a new object with the negated value and leaves Current unchanged.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.BooleanRef jbf([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) => mk(Current, !Current.Item());
	public static bool jbg([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef other) => Current.Item() | other.Item();
	/// <summary>
	/// || skips other when Current holds true, unlike jbg.
	/// </summary>
	public static bool jbh([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef other) => Current.Item() || other.Item();
	/// <summary>
	/// True when exactly one of the two values is true.
	/// </summary>
	public static bool jbi([In] IxbeNix.Library.Base.Kernel.BooleanRef Current, [In] IxbeNix.Library.Base.Kernel.BooleanRef other) => Current.Item() ^ other.Item();
	public static int jbj([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) => Current.Item() ? 1 : 0;
	public static bool jbk([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) => true;
	/// <summary>
	/// Builds the text True or False from a CIL string.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 jbl([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(Current.Item() ? "True" : "False");
	public static void jbm([In] IxbeNix.Library.Base.Kernel.BooleanRef Current) {}
}
}
