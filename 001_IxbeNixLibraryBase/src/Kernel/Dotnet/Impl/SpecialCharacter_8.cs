/*
 * Holds characters in a plain char array whose length is the capacity, with just enough members to
 * create it, hand it over and read its size; SystemStringFactory adds no members of its own to
 * what Any gives.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// Storage area of characters: a native array whose length is the capacity.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(char))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8))]
public class SpecialCharacter_8 : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8
{
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE type;

	[TORDADOR_NAME_ATTRIBUTE("native_array")]
	public char[] native_array;

	/// <summary>
	/// Stores the descriptor returned by ____type; native_array stays null until Make or
	/// MakeFromNativeArray, so Capacity throws before then.
	/// </summary>
	public SpecialCharacter_8(RT_GENERIC_TYPE generic_type)
	{
		type = generic_type;
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() => type;

	public virtual void Make([In] int n) => native_array = new char[n];

	/// <summary>
	/// Keeps the caller's array without copying it.
	/// </summary>
	public virtual void MakeFromNativeArray([In] char[] an_array) => native_array = an_array;

	public virtual char[] InternalNativeArray() => native_array;

	public virtual int Capacity() => native_array.Length;
}

/// <summary>
/// Turns strings into System.String values.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("SYSTEM_STRING_FACTORY")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SystemStringFactory))]
public class SystemStringFactory : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Dotnet.SystemStringFactory
{
}
}
