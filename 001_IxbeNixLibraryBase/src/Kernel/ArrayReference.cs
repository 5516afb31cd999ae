/*
 * Interfaces of ARRAY for reference items and for each basic type: every variant has the same four
 * features and differs only in its own type in MakeFromArray and the CIL type Item returns, so
 * basic items come back as values, not objects.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel
{
/// <summary>ARRAY of each element type: items indexed from Lower to Upper.</summary>
public interface ArrayReference : Any
{
	/// <summary>
	/// Accepts only another ArrayReference, never a basic variant.
	/// </summary>
	void MakeFromArray([In] ArrayReference a);
	int Lower();
	int Upper();
	object Item([In] int i);
}

public interface ArrayBoolean : Any
{
	void MakeFromArray([In] ArrayBoolean a);
	int Lower();
	int Upper();
	bool Item([In] int i);
}

public interface ArrayCharacter_8 : Any
{
	void MakeFromArray([In] ArrayCharacter_8 a);
	int Lower();
	int Upper();
	char Item([In] int i);
}

public interface ArrayCharacter_32 : Any
{
	void MakeFromArray([In] ArrayCharacter_32 a);
	int Lower();
	int Upper();
	/// <summary>
	/// CHARACTER_32 items come back as uint code points, since a .NET char holds only 16 bits.
	/// </summary>
	uint Item([In] int i);
}

public interface ArrayInteger_32 : Any
{
	void MakeFromArray([In] ArrayInteger_32 a);
	int Lower();
	int Upper();
	int Item([In] int i);
}

public interface ArrayNatural_8 : Any
{
	void MakeFromArray([In] ArrayNatural_8 a);
	int Lower();
	int Upper();
	byte Item([In] int i);
}

public interface ArrayNatural_64 : Any
{
	void MakeFromArray([In] ArrayNatural_64 a);
	int Lower();
	int Upper();
	ulong Item([In] int i);
}

public interface ArrayPointer : Any
{
	void MakeFromArray([In] ArrayPointer a);
	int Lower();
	int Upper();
	IntPtr Item([In] int i);
}

public interface ArrayReal_32 : Any
{
	void MakeFromArray([In] ArrayReal_32 a);
	int Lower();
	int Upper();
	float Item([In] int i);
}

public interface ArrayReal_64 : Any
{
	void MakeFromArray([In] ArrayReal_64 a);
	int Lower();
	int Upper();
	double Item([In] int i);
}
}
