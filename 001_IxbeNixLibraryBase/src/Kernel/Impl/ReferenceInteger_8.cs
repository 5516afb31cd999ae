/*
 * Wraps one signed 8-bit value, held in field iuo, as a sealed, serializable reference object that
 * meets the Kernel Integer_8Ref and ReferenceInteger_8 contracts. Nearly every routine is
 * delegated to static helpers. Public instance methods either call the shared helpers on
 * Impl.Integer_8Ref, Impl.Any and Impl.Comparable directly, passing this as the current object, or
 * go through one of this class's own static helpers. Each of those local helpers saves a runtime
 * flag keyed to the current object's runtime type, calls one Impl.Integer_8Ref helper, restores
 * the flag and returns the result, cast to the reference type when it is an object. Item and
 * _set_Item touch iuo directly, and the .NET overrides Equals, GetHashCode and ToString lead back
 * into IsEqual, HashCode and Out.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace IxbeNix.Library.Base.Kernel.Impl{
/// <summary>
/// The runtime attributes tag the class with the name INTEGER_8, the Kernel ReferenceInteger_8
/// interface type, the REFERENCE class mark and a false consumable flag. System.Serializable lets
/// .NET binary serialization carry both fields, iuo and iup, because neither is marked
/// NonSerialized.
/// </summary>
[global::System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INTEGER_8"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)), global::IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(global::IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.REFERENCE), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public sealed class ReferenceInteger_8 : global::IxbeNix.Library.Base.Kernel.Integer_8Ref, global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8{
#region Fields
/// <summary>
/// The only value storage in the class: Item returns it and _set_Item overwrites it. A freshly
/// constructed instance holds 0, the SByte default. MemberwiseClone in StandardTwin and
/// ____standard_twin copies it by value into the new object.
/// </summary>
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
public global::System.SByte iuo;
/// <summary>
/// ____type returns this field unchanged. The constructor does not set it, so it stays null on a
/// new instance. A shallow twin copies the reference, so the original and the twin share one type
/// object.
/// </summary>
[global::System.CLSCompliant(false)]
protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE iup;
#endregion
#region Attributes

#endregion
#region Routines

[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref BitShiftRight(
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// Unlike the nameless Int32 routine below, this routes through the local static helper iuq.
	// That helper brackets Impl.Integer_8Ref.irv with the save and restore calls and casts the
	// result to Kernel.ReferenceInteger_8 before it is widened back to Integer_8Ref here. n is
	// passed through unchanged, so any range handling for it belongs to irv.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iuq(this, n);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref __n4ef7febceafd63d1491c0bad(
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// Has the same parameter shape as BitShiftRight but calls Impl.Integer_8Ref.irw directly. No
	// save and restore bracket runs around it, and no cast is applied to the result.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.irw(this, n);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref __ndee2d6f1216503cd1775cf8b(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref other
)
{
	// The cast requires other to be a Kernel.ReferenceInteger_8 or null. Any other Integer_8Ref
	// implementation throws InvalidCastException here, before iur or irx runs.
	// __nbb1b69e1432c7b2027bfc09c reaches this method after first narrowing a Numeric argument to
	// Integer_8Ref.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iur(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte SetBit(
[global::System.Runtime.InteropServices.In]global::System.Boolean b, 
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// Returns whatever SByte iry computes from b and n. This method never assigns iuo itself, so
	// any change to this instance comes only from iry.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iry(this, b, n);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte SetBitWithMask(
[global::System.Runtime.InteropServices.In]global::System.Boolean b, 
[global::System.Runtime.InteropServices.In]global::System.SByte m
)
{
	// Because the mask is an SByte, a mask whose top bit is set arrives as a negative number; for
	// example, bit pattern 0x80 is passed as -128.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.irz(this, b, m);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref AbsRef()
{
	// Returns an Integer_8Ref object computed by isa. Abs further down is the form that returns a
	// raw SByte from a different helper, isk.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isa(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean BitTest(
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// The index n is passed straight to isb. Which bit positions are accepted, and how
	// out-of-range values are treated, is decided there.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isb(this, n);
}
		
/// <summary>
/// Item and _set_Item lack the DebuggerHidden and DebuggerStepThrough attributes that every
/// forwarder here carries, so a debugger stops inside these two while it steps over the forwarders.
/// </summary>
public global::System.SByte Item()
{
	// Plain field read with no helper call and no invariant check.
	return iuo;
}
		
[global::System.CLSCompliant(false)]
public void _set_Item(
global::System.SByte a)
{
// Writes iuo directly, with no helper and no invariant check. SetItem is the routine that goes
// through isg instead.
iuo = a;
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte Sign()
{
	// Result comes from isc as an SByte.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isc(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Char AsciiChar()
{
	// Result comes from isd as a Char computed from this instance.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isd(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte MinValue()
{
	// The bound is taken from Integer_8Ref.pelrivik, called with this instance, rather than from a
	// constant in this class.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.pelrivik(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte MaxValue()
{
	// The bound is taken from isf with this instance.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isf(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void SetItem(
[global::System.Runtime.InteropServices.In]global::System.SByte i
)
{
	// Sets the value through isg rather than writing iuo here. Any checks isg makes apply to this
	// path and not to _set_Item.
	global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isg(this, i);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean IsValidCharacterCode()
{
	// This and the two validity tests below each call a separate helper (ish, isi, isj) on the
	// same instance.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.ish(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean IsValidCharacter_8Code()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isi(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean IsValidCharacter_32Code()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isj(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte Abs()
{
	// Returns a raw SByte from isk. AbsRef is the object-returning counterpart.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isk(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Double __neec58bcea5f13fe4dfa3c34a(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref other
)
{
	// Goes through the local helper ius, so the argument must be a Kernel.ReferenceInteger_8 or
	// null. The Double result is produced by isl.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ius(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref __nfed9a828b051c8fa9ecaab49(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref other
)
{
	// Narrows other the same way as the routine above, then iut brackets ism and casts its result
	// back to the reference type.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iut(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Double __n26c8839cf73c75d8c9bd40eb(
[global::System.Runtime.InteropServices.In]global::System.Double other
)
{
	// Takes a plain Double, so no cast is applied. iuu brackets isn with the save and restore
	// calls.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iuu(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.IntegerInterval __na54e86620fb4fc964691c723(
[global::System.Runtime.InteropServices.In]global::System.Int32 other
)
{
	// Builds an IntegerInterval through iso directly, with no bracket and no cast on the Int32
	// bound.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iso(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void MakeFromReference(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref v
)
{
	// v is passed as Integer_8Ref without narrowing, so any implementation of that interface
	// reaches isp.
	global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isp(this, v);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref ToReference()
{
	// The returned object comes from isq. Whether it is this instance or a new one is decided
	// there.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isq(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean ToBoolean()
{
	// Result comes from isr, called with this instance.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.isr(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Byte AsNatural_8()
{
	// Every As-conversion from here through AsInteger_64 goes through a local helper (iuv to ivc)
	// that brackets its Integer_8Ref call with the save and restore calls. The To-conversions
	// below call Impl.Integer_8Ref directly with no bracket.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iuv(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt16 AsNatural_16()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iuw(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt32 AsNatural_32()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iux(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt64 AsNatural_64()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iuy(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte AsInteger_8()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iuz(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int16 AsInteger_16()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.iva(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int32 AsInteger_32()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivb(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int64 AsInteger_64()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivc(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Byte ToNatural_8()
{
	// The To-conversions from here through ToInteger_64 call Impl.Integer_8Ref helpers ita to iti
	// directly, with no save and restore bracket around them.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.ita(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt16 ToNatural_16()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itb(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt32 ToNatural_32()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itc(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt64 ToNatural_64()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itd(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte ToInteger_8()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.ite(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int16 ToInteger_16()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itf(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int32 ToInteger()
{
	// ToInteger and ToInteger_32 both return Int32 but call different helpers, itg and ith.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itg(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int32 ToInteger_32()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.ith(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int64 ToInteger_64()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iti(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Single ToReal()
{
	// The Single result comes through ivd, which brackets itj.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivd(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Double ToDouble()
{
	// The Double result comes through ive, which brackets itk.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ive(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.String_8 ToHexString()
{
	// Returns a String_8 built by itl.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itl(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Char ToHexCharacter()
{
	// Returns a single Char from itm.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itm(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Char ToCharacter()
{
	// Calls itn directly. ToCharacter_8 below reaches ito through the bracketed helper ivf
	// instead.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itn(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Char ToCharacter_8()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivf(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.UInt32 ToCharacter_32()
{
	// Returns the code as UInt32, reached through ivg, which brackets itp.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivg(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref BitAnd(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref i
)
{
	// i must be a Kernel.ReferenceInteger_8 or null, or the cast throws. ivh brackets itq and
	// casts the returned object back.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivh(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)i);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref __n88070d7c3b2488f1fd8f706b(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref i
)
{
	// Passes i uncast to itr, so any Integer_8Ref implementation is accepted here, unlike BitAnd.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itr(this, i);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref BitOr(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref i
)
{
	// Same narrowing and bracketing as BitAnd, using ivi and its.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivi(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)i);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref __ne51c70472471f5ae55d30a85(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref i
)
{
	// Like the nameless routine after BitAnd, this passes i uncast, here to itt.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itt(this, i);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref BitXor(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Integer_8Ref i
)
{
	// Same narrowing and bracketing as BitAnd, using ivj and itu.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivj(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)i);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref BitNot()
{
	// Takes no argument. ivk brackets itv and casts the result to the reference type.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivk(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.SByte BitShift(
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// Returns a raw SByte from itw. The signed n is passed unchanged, so how its sign is handled
	// is decided there.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.itw(this, n);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref BitShiftLeft(
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// ivl brackets itx with the save and restore calls; n is not checked in this class.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivl(this, n);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Integer_8Ref __n9be6ffec54914aa9d92f4348(
[global::System.Runtime.InteropServices.In]global::System.Int32 n
)
{
	// Calls ity directly, without a bracket or a cast.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.ity(this, n);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric __n0244724399f490b8e6bc5862(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Numeric other
)
{
	// A Numeric argument is narrowed straight to Kernel.ReferenceInteger_8, so a Numeric of any
	// other type throws InvalidCastException before ivm runs itz.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivm(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric __n56c4a3e86d87433769cfc621(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Numeric other
)
{
	// Narrows other the same way as the routine above, then ivn brackets iua.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivn(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric __ndf3e5d166cc1457a29c9dd92()
{
	// Takes no argument. ivo brackets iub and returns the result as Numeric.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivo(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric __n2373a9e2c3b012ee685bd975()
{
	// Takes no argument. ivp brackets iuc and returns the result as Numeric.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivp(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.String_8 Out()
{
	// Returns the String_8 built by iud. ToString converts this same result into a .NET string.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iud(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric One()
{
	// The helper's result is cast to Numeric, which throws InvalidCastException if iue returns an
	// object that does not implement it.
	return (global::IxbeNix.Library.Base.Kernel.Numeric)global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iue(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric Zero()
{
	// Same cast as One, applied to the result of iuf.
	return (global::IxbeNix.Library.Base.Kernel.Numeric)global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iuf(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean Divisible(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Numeric other
)
{
	// Narrows other only to Integer_8Ref, a wider type than the ReferenceInteger_8 narrowing used
	// by the arithmetic routines, so any Integer_8Ref implementation passes the cast.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iug(this, (global::IxbeNix.Library.Base.Kernel.Integer_8Ref)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean Exponentiable(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Numeric other
)
{
	// other is passed to iuh with no cast at all.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iuh(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Numeric __ndf2558332cccc561cd57e6e3(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Numeric other
)
{
	// Narrows other to Kernel.ReferenceInteger_8, then ivq brackets iui and casts the result back.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivq(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.String_8 Generator()
{
	// From here through DefaultPointer, every routine except IsEqual passes this, along with any
	// arguments unchanged, to a helper on Impl.Any. None of them applies a cast or a save and
	// restore bracket.
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean ConformsTo(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean SameType(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean IsEqual(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	// Narrows other to Integer_8Ref, so a non-integer object throws InvalidCastException, while
	// null passes the cast and reaches iuj. Equals avoids the exception by type-testing first.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iuj(this, (global::IxbeNix.Library.Base.Kernel.Integer_8Ref)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean StandardIsEqual(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	// Unlike IsEqual, other is passed uncast.
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean Equal(
[global::System.Runtime.InteropServices.In]global::System.Object some, 
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	// Passes this plus both objects, uncast.
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean StandardEqual(
[global::System.Runtime.InteropServices.In]global::System.Object some, 
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean IsDeepEqual(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean DeepEqual(
[global::System.Runtime.InteropServices.In]global::System.Object some, 
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Object Twin()
{
	// Twin goes through Impl.Any, whereas StandardTwin below clones directly with MemberwiseClone.
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void Copy(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	// ____copy forwards to this method, so both names share the same helper path.
	global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void StandardCopy(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Object Clone(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Object StandardClone(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
}
		
public global::System.Object StandardTwin()
{
	// MemberwiseClone makes a shallow copy. iuo is copied by value and iup by reference, so the
	// twin shares the original's type object. The cast cannot fail, because the clone has this
	// class's runtime type.
	return (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)this.MemberwiseClone();
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Object DeepTwin()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Object DeepClone(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void DeepCopy(
[global::System.Runtime.InteropServices.In]global::System.Object other
)
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void InternalCorrectMismatch()
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.StdFiles Io()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void Print(
[global::System.Runtime.InteropServices.In]global::System.Object some
)
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void DefaultCreate()
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void DefaultRescue()
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public void DoNothing()
{
	global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Object Default()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.IntPtr DefaultPointer()
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int32 ThreeWayComparison(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Comparable other
)
{
	// other is passed uncast to Comparable.aag, which computes the Int32 result.
	return global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aag(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Comparable Max(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Comparable other
)
{
	// The returned Comparable comes from aah with other uncast.
	return global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aah(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::IxbeNix.Library.Base.Kernel.Comparable Min(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Comparable other
)
{
	// The returned Comparable comes from aai with other uncast.
	return global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aai(this, other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean __n904dd137e7ca17cdc9491493(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.PartComparable other
)
{
	// This is the only one of the four PartComparable tests that narrows to
	// Kernel.ReferenceInteger_8 and uses a bracketed local helper, ivr, which calls iuk. A
	// PartComparable of another type throws InvalidCastException here.
	return global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivr(this, (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean __n9139045452ec4848f6a66bfb(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.PartComparable other
)
{
	// This and the next two tests narrow other to Comparable, so a PartComparable that is not
	// Comparable throws InvalidCastException. They then call aaj, aak and aal.
	return global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aaj(this, (global::IxbeNix.Library.Base.Kernel.Comparable)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean __nbab1626de5cfb25d0379d88e(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.PartComparable other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aak(this, (global::IxbeNix.Library.Base.Kernel.Comparable)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean __nb884d23caf7ea6da51f023a3(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.PartComparable other
)
{
	return global::IxbeNix.Library.Base.Kernel.Impl.Comparable.aal(this, (global::IxbeNix.Library.Base.Kernel.Comparable)other);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Int32 HashCode()
{
	// GetHashCode reaches this method through the Hashable interface, so .NET hashing uses iul.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.iul(this);
}
		
[global::System.Diagnostics.DebuggerHidden, global::System.Diagnostics.DebuggerStepThrough]
public global::System.Boolean IsHashable()
{
	// Result comes from ium, called with this instance.
	return global::IxbeNix.Library.Base.Kernel.Impl.Integer_8Ref.ium(this);
}
		
[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 iuq(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::System.Int32 n)
{
// The flag must be captured before the inner call so that it can be handed back unchanged
// afterwards.
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
// The unqualified Integer_8Ref here resolves to the Impl.Integer_8Ref class in this namespace, not
// to the Kernel interface in the class's base list. The cast throws InvalidCastException if irv
// returns an object of another type.
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.irv(Current, n);
// Restoring only after the result is stored means the inner call runs under the saved setting and
// the caller gets its previous flag back.
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 iur(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.irx(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Double ius(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::System.Double Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isl(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 iut(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.ism(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Double iuu(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::System.Double other)
{
global::System.Double Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isn(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Byte iuv(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Byte Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.iss(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.UInt16 iuw(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.UInt16 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.ist(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.UInt32 iux(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.UInt32 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isu(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.UInt64 iuy(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.UInt64 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isv(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.SByte iuz(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.SByte Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isw(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Int16 iva(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Int16 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isx(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Int32 ivb(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Int32 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isy(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Int64 ivc(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Int64 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.isz(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Single ivd(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Single Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.itj(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Double ive(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Double Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.itk(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Char ivf(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.Char Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.ito(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.UInt32 ivg(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::System.UInt32 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.itp(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivh(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 i)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.itq(Current, i);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivi(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 i)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.its(Current, i);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivj(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 i)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.itu(Current, i);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivk(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.itv(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivl(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::System.Int32 n)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.itx(Current, n);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivm(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.itz(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivn(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.iua(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

/// <summary>
/// Makes two narrowing casts in a row: first to Integer_8Ref here, then to
/// Kernel.ReferenceInteger_8 inside __ndee2d6f1216503cd1775cf8b, before iur and irx run. A Numeric
/// that is an Integer_8Ref of another class passes the first cast and fails the second.
/// </summary>
public global::IxbeNix.Library.Base.Kernel.Numeric __nbb1b69e1432c7b2027bfc09c(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Numeric other)
{return (global::IxbeNix.Library.Base.Kernel.Numeric)this.__ndee2d6f1216503cd1775cf8b((IxbeNix.Library.Base.Kernel.Integer_8Ref)other);}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivo(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.iub(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivp(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.iuc(Current);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 ivq(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)Integer_8Ref.iui(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}

[global::System.CLSCompliant(false)]
public static global::System.Boolean ivr(
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 Current, 
[global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 other)
{
global::System.Boolean Result;bool __pre_save__ = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
Result = Integer_8Ref.iuk(Current, other);
global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_save__);
return Result;

}


[global::System.CLSCompliant(false)]
public global::System.String ____class_name()
{
	// A fixed runtime name, matching the TORDADOR_NAME_ATTRIBUTE on the class.
	return "INTEGER_8";
}
		
/// <summary>
/// Returns iup with no fallback, so an instance built only by the constructor yields null.
/// </summary>
[global::System.CLSCompliant(false)]
public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
	return this.iup;
}
		
/// <summary>
/// Same shallow MemberwiseClone as StandardTwin, under the runtime-facing name.
/// </summary>
public global::System.Object ____standard_twin()
{
	return (global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)this.MemberwiseClone();
}
		
public void ____copy( global::System.Object a )
{
	// Goes through the public Copy method and from there to the Impl.Any helper.
	this.Copy(a);
}
		
public global::System.Boolean ____is_equal( global::System.Object a )
{
	// Goes through IsEqual, which has no type test before its cast, so a non-integer argument
	// throws here. Equals returns false in that case instead.
	return this.IsEqual(a);
}
		
public sealed override global::System.Boolean Equals( global::System.Object a ) {
ReferenceInteger_8 C___ = this;
// The is test returns false for null and for objects of other types, so IsEqual and its cast run
// only for a matching Kernel.ReferenceInteger_8. The cast to Any selects the interface's IsEqual,
// which this class implements with the public method that reaches iuj.
return a is global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8 && ((global::IxbeNix.Library.Base.Kernel.Any)C___).IsEqual((global::IxbeNix.Library.Base.Kernel.ReferenceInteger_8)a);
}
		
public sealed override global::System.Int32 GetHashCode()
{
	// Equality goes to iuj and hashing goes to iul, both Integer_8Ref helpers, so .NET collections
	// use the kernel's own comparison and hash for this type.
	return ((global::IxbeNix.Library.Base.Kernel.Hashable)this).HashCode();
}
		
public sealed override global::System.String ToString()
{
	// Out produces the String_8 from iud. The cast to StringGeneral throws if that value does not
	// implement it, and ToCil turns it into the .NET string.
	return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)((global::IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
}
		
public void _invariant()
{
	// The invariant check for this object is delegated to the static ivs.
	global::IxbeNix.Library.Base.Kernel.Impl.ReferenceInteger_8.ivs(this);
}
		
/// <summary>
/// Kernel.ReferenceInteger_8 here resolves to the interface in the IxbeNix.Library.Base.Kernel
/// namespace. The type handle checked is therefore that interface's, not this implementation
/// class's.
/// </summary>
public static void ivs(Kernel.ReferenceInteger_8 C___) {
				// iun runs only when is_invariant_checked_for returns false for that handle. When
				// it returns true, this call does nothing.
				if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Kernel.ReferenceInteger_8).TypeHandle)) Integer_8Ref.iun(C___);
			}

#endregion
#region Creation Routines

#endregion

/// <summary>
/// The constructor runs no code, so iuo starts at 0 and iup at null, and no invariant check is
/// made.
/// </summary>
public ReferenceInteger_8()
{

}
}
}
