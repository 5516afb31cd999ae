/*
 * Wraps a single 32-bit unsigned character value in a sealed reference object and exposes
 * character, comparison and general object operations on it. Nearly every public method is a
 * one-line forwarder. It passes this instance, plus any argument, to a static helper on
 * Character_32Ref, Comparable, Any or RefactoringHelper, so the behavior lives in those helpers
 * and this class mainly supplies the stored item and the entry points. Three operations instead go
 * through Compute statics, which save a runtime precondition flag before the helper call and
 * restore it afterwards. The .NET overrides Equals, GetHashCode and ToString route to IsEqual,
 * HashCode and Out, so framework collections and string formatting use the same helpers.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
#pragma warning disable 1591
namespace IxbeNix.Library.Base.Kernel.Impl {
/// <summary>
/// Sealed, so no subclass can change the forwarding. Serializable means both instance fields below,
/// the character value and the type descriptor, take part when an instance is serialized.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceCharacter_32))]
[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.REFERENCE_TYPE)]
[TORDADOR_NAME_ATTRIBUTE("CHARACTER_32")]
public sealed class ReferenceCharacter_32 : IxbeNix.Library.Base.Kernel.Character_32Ref, IxbeNix.Library.Base.Kernel.ReferenceCharacter_32
{
	#region Field
	/// <summary>
	/// The raw character value. It is public, so any code can read or write it directly without
	/// going through SetItem and its helper.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")]
	public uint item;
	/// <summary>
	/// Returned unchanged by ____type. StandardTwin and ____standard_twin copy this reference into
	/// the clone, not the object it points to.
	/// </summary>
	[CLSCompliant(false)]
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE typeDescriptor;
	#endregion
	#region Feature
	public uint Item() {return item;}
	/// <summary>
	/// Writes the field directly, unlike SetItem below, which passes the new value through a
	/// Character_32Ref helper.
	/// </summary>
	[CLSCompliant(false)]
	public void _set_Item(uint a) {item = a;}
	/// <summary>
	/// Goes through ComputeCode rather than straight to the helper, so the runtime precondition
	/// flag is saved and restored around the call. Natural_32Code and ToCharacter_8 follow the same
	/// pattern.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public int Code() {return ComputeCode(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public uint Natural_32Code() {return ComputeNatural_32Code(this);}
	/// <summary>
	/// The bounds come from helper calls on this instance rather than from constants defined in
	/// this class.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public uint MinValue() {return Character_32Ref.ivx(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public uint MaxValue() {return Character_32Ref.ivy(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool IsSpace() {return Character_32Ref.ivz(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool IsCharacter_8() {return Character_32Ref.iwa(this);}
	/// <summary>
	/// Setter that routes the new value through the helper, in contrast to _set_Item.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void SetItem([System.Runtime.InteropServices.In] uint c) {Character_32Ref.iwb(this, c);}
	/// <summary>
	/// The parameter is typed as Character_32Ref, so any instance of that type is accepted, not
	/// only this sealed class.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public void MakeFromReference([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Character_32Ref v) {Character_32Ref.iwc(this, v);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public IxbeNix.Library.Base.Kernel.Character_32Ref ToReference() {return Character_32Ref.iwd(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public char ToCharacter_8() {return ComputeToCharacter_8(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public uint ToCharacter_32() {return Character_32Ref.iwf(this);}
	/// <summary>
	/// AsUpper, Upper, AsLower and Lower each call a distinct helper, and all four return a uint
	/// rather than a new object.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public uint AsUpper() {return Character_32Ref.iwg(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public uint Upper() {return Character_32Ref.iwh(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public uint AsLower() {return Character_32Ref.iwi(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public uint Lower() {return Character_32Ref.iwj(this);}
	/// <summary>
	/// Comparison entry points delegate to Comparable statics with this as the left operand. Unlike
	/// the methods taking PartComparable below, no cast is applied to other.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public int ThreeWayComparison([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Comparable other) {return Comparable.aag(this, other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public IxbeNix.Library.Base.Kernel.Comparable Max([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Comparable other) {return Comparable.aah(this, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.Kernel.Comparable Min([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Comparable other) {return Comparable.aai(this, other);}
	/// <summary>
	/// Accepts the broader PartComparable and casts it to Character_32Ref before delegating. A
	/// non-null argument of another type throws InvalidCastException, while null passes the cast
	/// unchanged.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool __n904dd137e7ca17cdc9491493([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) {return Character_32Ref.iwk(this, (IxbeNix.Library.Base.Kernel.Character_32Ref)other);}
	/// <summary>
	/// Same casting rule, but the target is Comparable, as in the next two methods.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool __n9139045452ec4848f6a66bfb([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) {return Comparable.aaj(this, (IxbeNix.Library.Base.Kernel.Comparable)other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool __nbab1626de5cfb25d0379d88e([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) {return Comparable.aak(this, (IxbeNix.Library.Base.Kernel.Comparable)other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool __nb884d23caf7ea6da51f023a3([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) {return Comparable.aal(this, (IxbeNix.Library.Base.Kernel.Comparable)other);}
	/// <summary>
	/// The general object operations below forward to Any helpers with this as the first argument.
	/// IsEqual, Out, HashCode and IsHashable are the exceptions: they use Character_32Ref helpers.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.Kernel.String_8 Generator() {return Any.bb(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.Kernel.String_8 GeneratingType() {return Any.bc(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool ConformsTo([System.Runtime.InteropServices.In] Object other) {return Any.bd(this, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool SameType([System.Runtime.InteropServices.In] Object other) {return Any.be(this, other);}
	/// <summary>
	/// Casts other to Character_32Ref, so a non-null argument of an unrelated type throws
	/// InvalidCastException rather than returning false. Equals screens out null and
	/// non-ReferenceCharacter_32 arguments before calling this.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool IsEqual([System.Runtime.InteropServices.In] Object other) {return Character_32Ref.iwl(this, (IxbeNix.Library.Base.Kernel.Character_32Ref)other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool StandardIsEqual([System.Runtime.InteropServices.In] Object other) {return Any.bg(this, other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool Equal([System.Runtime.InteropServices.In] Object some, [System.Runtime.InteropServices.In] Object other) {return Any.bh(this, some, other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool StandardEqual([System.Runtime.InteropServices.In] Object some, [System.Runtime.InteropServices.In] Object other) {return Any.bi(this, some, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool IsDeepEqual([System.Runtime.InteropServices.In] Object other) {return Any.bj(this, other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public bool DeepEqual([System.Runtime.InteropServices.In] Object some, [System.Runtime.InteropServices.In] Object other) {return Any.bk(this, some, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public Object Twin() {return Any.bl(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void Copy([System.Runtime.InteropServices.In] Object other) {Any.bm(this, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void StandardCopy([System.Runtime.InteropServices.In] Object other) {Any.bn(this, other);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public Object Clone([System.Runtime.InteropServices.In] Object other) {return Any.bo(this, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public Object StandardClone([System.Runtime.InteropServices.In] Object other) {return Any.bp(this, other);}
	/// <summary>
	/// Shallow copy via MemberwiseClone: the new object gets the same item value and shares the
	/// typeDescriptor reference. Unlike Twin, no helper is involved.
	/// </summary>
	public Object StandardTwin() {return (IxbeNix.Library.Base.Kernel.ReferenceCharacter_32)MemberwiseClone();}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public Object DeepTwin() {return Any.bq(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public Object DeepClone([System.Runtime.InteropServices.In] Object other) {return Any.br(this, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void DeepCopy([System.Runtime.InteropServices.In] Object other) {Any.bs(this, other);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void InternalCorrectMismatch() {Any.bt(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public IxbeNix.Library.Base.Kernel.StdFiles Io() {return Any.bu(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.Kernel.String_8 Out() {return Character_32Ref.iwm(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {return Any.bw(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public void Print([System.Runtime.InteropServices.In] Object some) {Any.bx(this, some);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {return Any.bz(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public void DefaultCreate() {Any.ca(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void DefaultRescue() {Any.cb(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public void DoNothing() {Any.cc(this);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public Object Default() {return Any.cd(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public IntPtr DefaultPointer() {return Any.ce(this);}
	/// <summary>
	/// GetHashCode reuses this value, so .NET hash tables see the same hash the library computes.
	/// </summary>
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public int HashCode() {return Character_32Ref.iwn(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool IsHashable() {return Character_32Ref.iwo(this);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public void Fixme([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_8 comment) {IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper.bqe(this, comment);}
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public void ToImplement([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_8 comment) {IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper.bqf(this, comment);}
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public bool ToImplementAssertion([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_8 comment) {return IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper.bqg(this, comment);}
	/// <summary>
	/// Brackets the helper call between save_supplier_precondition and
	/// restore_supplier_precondition. The restore receives the saved value, so the flag returns to
	/// its earlier state once the result is in hand.
	/// </summary>
	[CLSCompliant(false)]
	public static int ComputeCode([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceCharacter_32 Current)
	{
		int Result;
		// Passing Current.GetType() keys the saved flag to the concrete class of the instance.
		bool sp = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = Character_32Ref.ivv(Current);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(sp);
		return Result;
	}
	/// <summary>
	/// Same save, call and restore sequence as ComputeCode, producing the unsigned code instead of
	/// the signed one.
	/// </summary>
	[CLSCompliant(false)]
	public static uint ComputeNatural_32Code([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceCharacter_32 Current)
	{
		uint Result;
		bool sp = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = Character_32Ref.ivw(Current);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(sp);
		return Result;
	}
	/// <summary>
	/// Same sequence again. The result is a .NET char, which is a 16-bit UTF-16 code unit, narrower
	/// than the uint stored in item.
	/// </summary>
	[CLSCompliant(false)]
	public static char ComputeToCharacter_8([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceCharacter_32 Current)
	{
		char Result;
		bool sp = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = Character_32Ref.iwe(Current);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(sp);
		return Result;
	}
	#endregion
	#region Type
	/// <summary>
	/// Fixed name string that matches the TORDADOR_NAME_ATTRIBUTE on the class.
	/// </summary>
	[CLSCompliant(false)]
	public String ____class_name() {return "CHARACTER_32";}
	[CLSCompliant(false)]
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {return typeDescriptor;}
	#endregion
	#region Duplication
	/// <summary>
	/// Identical to StandardTwin: both return a shallow MemberwiseClone cast to the interface type.
	/// </summary>
	public Object ____standard_twin() {return (IxbeNix.Library.Base.Kernel.ReferenceCharacter_32)MemberwiseClone();}
	/// <summary>
	/// Runtime-facing aliases: ____copy forwards to Copy and ____is_equal forwards to IsEqual.
	/// </summary>
	public void ____copy(Object a) {Copy(a);}
	#endregion
	#region Conformance
	public bool ____is_equal(Object a) {return IsEqual(a);}
	#endregion
	#region Overload
	/// <summary>
	/// For example, Equals(null) and Equals("x") both fail the is test and return false without
	/// reaching IsEqual. Only an object implementing ReferenceCharacter_32 reaches the helper
	/// comparison.
	/// </summary>
	public override bool Equals(Object a)
	{
		ReferenceCharacter_32 Current = this;
		IxbeNix.Library.Base.Kernel.ReferenceCharacter_32 a_ref = a as IxbeNix.Library.Base.Kernel.ReferenceCharacter_32;
		return a is IxbeNix.Library.Base.Kernel.ReferenceCharacter_32 ? Current.IsEqual(a_ref) : false;
	}
	public override int GetHashCode() {return HashCode();}
	/// <summary>
	/// Casts the String_8 returned by Out to StringGeneral before converting it with ToCil. A
	/// result that is not a StringGeneral throws InvalidCastException.
	/// </summary>
	public override String ToString() {return ((IxbeNix.Library.Base.Kernel.StringGeneral)Out()).ToCil();}
	#endregion
	#region Invariant
	/// <summary>
	/// Instance entry point for invariant checking that hands this to the static CheckInvariant.
	/// </summary>
	public void _invariant() {CheckInvariant(this);}
	#endregion
	#region Invariant Helper
	/// <summary>
	/// Calls the helper only when the runtime reports false for the ReferenceCharacter_32 interface
	/// type handle. The check is therefore keyed by that interface type, not by the concrete class.
	/// </summary>
	public static void CheckInvariant(IxbeNix.Library.Base.Kernel.ReferenceCharacter_32 a)
	{
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.ReferenceCharacter_32).TypeHandle))
		{
			Character_32Ref.iwp(a);
		}
	}
	#endregion
}
}
#pragma warning restore 1591
