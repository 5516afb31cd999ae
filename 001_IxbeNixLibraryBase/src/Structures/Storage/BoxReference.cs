/*
 * Declares marker interfaces with no members of their own. Each Box type is a container of one
 * element type, and each Unbounded type extends the finite interface of its element type, so it
 * inherits Count. Unbounded forms exist for seven element types, none for Boolean or Natural_64.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage
{
/// <summary>BOX and UNBOUNDED structures of each element type.</summary>
public interface BoxReference : Access.ContainerReference
{
}

public interface BoxBoolean : Access.ContainerBoolean
{
}

public interface BoxCharacter_8 : Access.ContainerCharacter_8
{
}

public interface BoxCharacter_32 : Access.ContainerCharacter_32
{
}

public interface BoxInteger_32 : Access.ContainerInteger_32
{
}

public interface BoxNatural_8 : Access.ContainerNatural_8
{
}

public interface BoxNatural_64 : Access.ContainerNatural_64
{
}

public interface BoxPointer : Access.ContainerPointer
{
}

public interface BoxReal_32 : Access.ContainerReal_32
{
}

public interface BoxReal_64 : Access.ContainerReal_64
{
}

public interface UnboundedReference : FiniteReference
{
}

public interface UnboundedCharacter_8 : FiniteCharacter_8
{
}

public interface UnboundedCharacter_32 : FiniteCharacter_32
{
}

public interface UnboundedInteger_32 : FiniteInteger_32
{
}

public interface UnboundedNatural_8 : FiniteNatural_8
{
}

public interface UnboundedPointer : FinitePointer
{
}

public interface UnboundedReal_32 : FiniteReal_32
{
}

public interface UnboundedReal_64 : FiniteReal_64
{
}
}
