using System.Runtime.InteropServices;
namespace IxbeNix.Library.Base.Kernel {
/// <summary>
/// Values with the arithmetic operations; the operations are reached through the classes.
/// </summary>
public  interface Numeric : IxbeNix.Library.Base.Support.DebugOutput
{
}
/// <summary>
/// The boxed Integer_8 value.
/// </summary>
public  interface Integer_8Ref : Numeric, Comparable, Hashable
{
	sbyte Item();
	void _set_Item(sbyte a);
	void MakeFromReference([In] Integer_8Ref v);
}

public  interface ReferenceInteger_8 : Integer_8Ref
{
}
/// <summary>
/// The boxed Integer_16 value.
/// </summary>
public  interface Integer_16Ref : Numeric, Comparable, Hashable
{
	short Item();
	void _set_Item(short a);
	void MakeFromReference([In] Integer_16Ref v);
}

public  interface ReferenceInteger_16 : Integer_16Ref
{
}
/// <summary>
/// The boxed Integer_32 value.
/// </summary>
public  interface Integer_32Ref : Numeric, Comparable, Hashable
{
	int Item();
	void _set_Item(int a);
	void MakeFromReference([In] Integer_32Ref v);
}

public  interface ReferenceInteger_32 : Integer_32Ref
{
}
/// <summary>
/// The boxed Integer_64 value.
/// </summary>
public  interface Integer_64Ref : Numeric, Comparable, Hashable
{
	long Item();
	void _set_Item(long a);
	void MakeFromReference([In] Integer_64Ref v);
}

public  interface ReferenceInteger_64 : Integer_64Ref
{
}
/// <summary>
/// The boxed Natural_8 value.
/// </summary>
public  interface Natural_8Ref : Numeric, Comparable, Hashable
{
	byte Item();
	void _set_Item(byte a);
	void MakeFromReference([In] Natural_8Ref v);
}

public  interface ReferenceNatural_8 : Natural_8Ref
{
}
/// <summary>
/// The boxed Natural_16 value.
/// </summary>
public  interface Natural_16Ref : Numeric, Comparable, Hashable
{
	ushort Item();
	void _set_Item(ushort a);
	void MakeFromReference([In] Natural_16Ref v);
}

public  interface ReferenceNatural_16 : Natural_16Ref
{
}
/// <summary>
/// The boxed Natural_32 value.
/// </summary>
public  interface Natural_32Ref : Numeric, Comparable, Hashable
{
	uint Item();
	void _set_Item(uint a);
	void MakeFromReference([In] Natural_32Ref v);
}

public  interface ReferenceNatural_32 : Natural_32Ref
{
}
/// <summary>
/// The boxed Natural_64 value.
/// </summary>
public  interface Natural_64Ref : Numeric, Comparable, Hashable
{
	ulong Item();
	void _set_Item(ulong a);
	void MakeFromReference([In] Natural_64Ref v);
}

public  interface ReferenceNatural_64 : Natural_64Ref
{
}
/// <summary>
/// The boxed Character_32 value.
/// </summary>
public  interface Character_32Ref : Comparable, Hashable
{
	uint Item();
	void _set_Item(uint a);
	void MakeFromReference([In] Character_32Ref v);
}

public  interface ReferenceCharacter_32 : Character_32Ref
{
}
/// <summary>
/// The boxed Character_8 value.
/// </summary>
public  interface Character_8Ref : Comparable, Hashable
{
	char Item();
	void _set_Item(char a);
	void MakeFromReference([In] Character_8Ref v);
}

public  interface ReferenceCharacter_8 : Character_8Ref
{
}
/// <summary>
/// The boxed Boolean value.
/// </summary>
public  interface BooleanRef : Hashable
{
	bool Item();
	void _set_Item(bool a);
	void MakeFromReference([In] BooleanRef v);
}

public  interface ReferenceBoolean : BooleanRef
{
}
}

namespace IxbeNix.Library.Base.Kernel.Dotnet {
/// <summary>
/// The boxed Real_32 value.
/// </summary>
public  interface Real_32Ref : IxbeNix.Library.Base.Kernel.Numeric, IxbeNix.Library.Base.Kernel.Comparable, IxbeNix.Library.Base.Kernel.Hashable
{
	float Item();
	void _set_Item(float a);
	void MakeFromReference([In] Real_32Ref v);
}

/// <summary>
/// The boxed Real_64 value.
/// </summary>
public  interface Real_64Ref : IxbeNix.Library.Base.Kernel.Numeric, IxbeNix.Library.Base.Kernel.Comparable, IxbeNix.Library.Base.Kernel.Hashable
{
	double Item();
	void _set_Item(double a);
	void MakeFromReference([In] Real_64Ref v);
}

/// <summary>
/// The boxed Pointer value.
/// </summary>
public  interface PointerRef : IxbeNix.Library.Base.Kernel.Hashable
{
	System.IntPtr Item();
	void _set_Item(System.IntPtr a);
	void MakeFromReference([In] PointerRef v);
}

public  interface ReferencePointer : PointerRef
{
}
}

namespace IxbeNix.Library.Base.Kernel {
public  interface ReferenceReal_32 : IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref
{
}

public  interface ReferenceReal_64 : IxbeNix.Library.Base.Kernel.Dotnet.Real_64Ref
{
}
}
