/*
 * Each interface adds Count to the container of one element type. The matching Impl bodies treat
 * Count() == 0 as empty and throw when Count() is negative.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Storage
{
/// <summary>FINITE structures of each element type.</summary>
public interface FiniteReference : Access.ContainerReference
{
	/// <summary>
	/// Must never be negative, because the Impl invariant bodies throw non_negative_count
	/// otherwise.
	/// </summary>
	int Count();
}

public interface FiniteBoolean : Access.ContainerBoolean
{
	int Count();
}

public interface FiniteCharacter_32 : Access.ContainerCharacter_32
{
	int Count();
}

public interface FiniteInteger_32 : Access.ContainerInteger_32
{
	int Count();
}

public interface FiniteNatural_8 : Access.ContainerNatural_8
{
	int Count();
}

public interface FiniteNatural_64 : Access.ContainerNatural_64
{
	int Count();
}

public interface FinitePointer : Access.ContainerPointer
{
	int Count();
}

public interface FiniteReal_32 : Access.ContainerReal_32
{
	int Count();
}

public interface FiniteReal_64 : Access.ContainerReal_64
{
	int Count();
}
}
