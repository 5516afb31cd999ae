/*
 * Boxes single scalar values (a 64-bit integer, an 8-bit and a 64-bit natural, a character and a
 * native pointer) in heap objects that carry the runtime's Any behaviour. Each boxed class keeps
 * its value in one public field, which Item reads and _set_Item writes. Out prints the value,
 * IsEqual compares by value, and HashCode maps it to a non-negative int. Every class except the
 * pointer box also orders instances through __n904dd137e7ca17cdc9491493, a plain less-than on the
 * stored values. Each boxed class has a sealed subclass that adds no members and is registered
 * under a second name attribute.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The boxed Integer_64 value.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_64_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Integer_64Ref))]
public class Integer_64Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Integer_64Ref
{
	/// <summary>
	/// Public and mutable, so any holder can write it directly without going through _set_Item; a
	/// new instance starts at 0, the language default.
	/// </summary>
	public long item;

	public virtual long Item() => item;
	public virtual void _set_Item(long a) => item = a;
	/// <summary>
	/// Copies the value out of v at the moment of the call, so later changes to v are not seen
	/// here; a null v throws NullReferenceException.
	/// </summary>
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Integer_64Ref v) => item = v.Item();
	/// <summary>
	/// Decimal text from long.ToString, which takes its negative sign from the current culture; for
	/// example, -42 prints as "-42".
	/// </summary>
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(item.ToString());
	/// <summary>
	/// Equal only to an object that implements the same boxed interface and holds the same value; a
	/// boxed Natural_64 holding the same number, or null, gives false.
	/// </summary>
	public override bool IsEqual([In] object other) => other is IxbeNix.Library.Base.Kernel.Integer_64Ref o && item == o.Item();
	/// <summary>
	/// Masking with 0x7FFFFFFF clears the sign bit, so the result lies between 0 and int.MaxValue
	/// whatever long.GetHashCode returns.
	/// </summary>
	public virtual int HashCode() => item.GetHashCode() & 0x7FFFFFFF;
	/// <summary>
	/// Less-than on the stored values. other is cast to this same boxed interface, so an argument
	/// of another comparable type throws InvalidCastException, and null throws
	/// NullReferenceException at Item.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => item < ((IxbeNix.Library.Base.Kernel.Integer_64Ref)other).Item();
}

/// <summary>
/// Adds no members: all behaviour comes from Integer_64Ref, and only the name attribute and the
/// implemented interface differ.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_64")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceInteger_64))]
public sealed class ReferenceInteger_64 : Integer_64Ref, IxbeNix.Library.Base.Kernel.ReferenceInteger_64
{
}

/// <summary>
/// The boxed Natural_8 value.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_8_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Natural_8Ref))]
public class Natural_8Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Natural_8Ref
{
	/// <summary>
	/// A byte, so the value always stays within 0 to 255; _set_Item also takes a byte, so no wider
	/// value can get in.
	/// </summary>
	public byte item;

	public virtual byte Item() => item;
	public virtual void _set_Item(byte a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Natural_8Ref v) => item = v.Item();
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(item.ToString());
	public override bool IsEqual([In] object other) => other is IxbeNix.Library.Base.Kernel.Natural_8Ref o && item == o.Item();
	public virtual int HashCode() => item.GetHashCode() & 0x7FFFFFFF;
	/// <summary>
	/// Both bytes are promoted to int before the comparison, so the order is the unsigned one from
	/// 0 to 255.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => item < ((IxbeNix.Library.Base.Kernel.Natural_8Ref)other).Item();
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_8")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceNatural_8))]
public sealed class ReferenceNatural_8 : Natural_8Ref, IxbeNix.Library.Base.Kernel.ReferenceNatural_8
{
}

/// <summary>
/// The boxed Natural_64 value.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_64_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Natural_64Ref))]
public class Natural_64Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Natural_64Ref
{
	public ulong item;

	public virtual ulong Item() => item;
	public virtual void _set_Item(ulong a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Natural_64Ref v) => item = v.Item();
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(item.ToString());
	public override bool IsEqual([In] object other) => other is IxbeNix.Library.Base.Kernel.Natural_64Ref o && item == o.Item();
	/// <summary>
	/// Masked like the other boxes, so the ulong's hash is never negative.
	/// </summary>
	public virtual int HashCode() => item.GetHashCode() & 0x7FFFFFFF;
	/// <summary>
	/// Compares as unsigned, so a value of 2^63 orders after 1, where a signed reading would put it
	/// first.
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => item < ((IxbeNix.Library.Base.Kernel.Natural_64Ref)other).Item();
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NATURAL_64")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceNatural_64))]
public sealed class ReferenceNatural_64 : Natural_64Ref, IxbeNix.Library.Base.Kernel.ReferenceNatural_64
{
}

/// <summary>
/// The boxed Character_8 value.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("CHARACTER_8_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Character_8Ref))]
public class Character_8Ref : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Character_8Ref
{
	public char item;

	public virtual char Item() => item;
	public virtual void _set_Item(char a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Character_8Ref v) => item = v.Item();
	/// <summary>
	/// char.ToString yields a one-character string; for example, 'A' prints as "A".
	/// </summary>
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil(item.ToString());
	public override bool IsEqual([In] object other) => other is IxbeNix.Library.Base.Kernel.Character_8Ref o && item == o.Item();
	public virtual int HashCode() => item.GetHashCode() & 0x7FFFFFFF;
	/// <summary>
	/// Orders by UTF-16 code unit value, so 'B' (66) comes before 'a' (97).
	/// </summary>
	public virtual bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other) => item < ((IxbeNix.Library.Base.Kernel.Character_8Ref)other).Item();
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("CHARACTER_8")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceCharacter_8))]
public sealed class ReferenceCharacter_8 : Character_8Ref, IxbeNix.Library.Base.Kernel.ReferenceCharacter_8
{
}

}


namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// The boxed Pointer value.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("POINTER_REF")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.PointerRef))]
public class PointerRef : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.PointerRef
{
	public IntPtr item;

	public virtual IntPtr Item() => item;
	public virtual void _set_Item(IntPtr a) => item = a;
	public virtual void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Dotnet.PointerRef v) => item = v.Item();
	/// <summary>
	/// Upper-case hex with no leading zeros behind a "0x" prefix; for example, a pointer value of
	/// 255 prints as "0xFF".
	/// </summary>
	public override IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Create.String_8.MakeFromCil("0x" + item.ToString("X"));
	public override bool IsEqual([In] object other) => other is IxbeNix.Library.Base.Kernel.Dotnet.PointerRef o && item == o.Item();
	/// <summary>
	/// Unlike the numeric boxes, the pointer box defines no ordering method, only equality and
	/// hashing.
	/// </summary>
	public virtual int HashCode() => item.GetHashCode() & 0x7FFFFFFF;
}

/// <summary>
/// Sealed subclass of PointerRef with no members of its own, registered under its own name
/// attribute.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("POINTER")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.ReferencePointer))]
public sealed class ReferencePointer : PointerRef, IxbeNix.Library.Base.Kernel.Dotnet.ReferencePointer
{
}

}
