using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel {

/// <summary>
/// Sequence of characters, with the creation routines of Kernel.Create.String_8.
/// </summary>
public  interface String_8 : StringGeneral, IxbeNix.Library.Base.Structures.Access.IndexableCharacter_8Integer_32, IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8, ToSpecialCharacter_8, IxbeNix.Library.Base.Support.MismatchCorrector
{
	new int Count();
	new int Capacity();
	void Make([In] int n);
	void MakeEmpty();
	void MakeFilled([In] char c, [In] int n);
	void MakeFromC([In] IntPtr c_string);
	void MakeFromCil([In] string s);
	void MakeFromString([In] String_8 s);
	void LeftAdjust();
}

/// <summary>
/// What every string has, whatever the width of its characters; codes are Unicode values.
/// </summary>
public  interface StringGeneral : Comparable, Hashable
{
	int Count();
	void _set_Count(int n);
	void _set_InternalHashCode(int n);
	int Capacity();
	uint Code([In] int i);
	void PutCode([In] uint v, [In] int i);
	void Resize([In] int newsize);
	string ToCil();
}

/// <summary>
/// Sequence of 32-bit characters, with the creation routines of Kernel.Create.String_32.
/// </summary>
public  interface String_32 : StringGeneral, IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32, IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_32, ToSpecialCharacter_32, IxbeNix.Library.Base.Support.MismatchCorrector
{
	void Make([In] int n);
	void MakeEmpty();
	void MakeFilled([In] uint c, [In] int n);
	void MakeFromC([In] IntPtr c_string);
	void MakeFromCil([In] string s);
	void MakeFromString([In] String_32 s);
}

public  interface StringSearcher : Any
{
	void Make();
}

/// <summary>
/// A String_8 made with a capacity; SEQ_STRING adds nothing the callers use.
/// </summary>
public  interface SeqString : String_8
{
}

public  interface StringToIntegerConvertor : Any
{
	void Make();
}

public  interface StringToRealConvertor : Any
{
	void Make();
}

/// <summary>
/// Contiguous interval of integers from Lower to Upper.
/// </summary>
public  interface IntegerInterval : Any
{
	void Make([In] int min_index, [In] int max_index);
	int Lower();
	int Upper();
}

/// <summary>
/// Objects that may be compared by the relation written __n904dd137e7ca17cdc9491493.
/// </summary>
public  interface PartComparable : Any
{
	bool __n904dd137e7ca17cdc9491493([In] PartComparable other);
}

public  interface Comparable : PartComparable
{
}

public  interface Hashable : Any
{
	int HashCode();
}

/// <summary>
/// Structures whose storage is a SPECIAL area of characters.
/// </summary>
public  interface ToSpecialCharacter_8 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 a);
}
}

namespace IxbeNix.Library.Base.Kernel.Dotnet {

/// <summary>
/// Storage area of characters over a native array.
/// </summary>
public  interface SpecialCharacter_8 : IxbeNix.Library.Base.Kernel.Any
{
	void Make([In] int n);
	void MakeFromNativeArray([In] char[] an_array);
	char[] InternalNativeArray();
	int Capacity();
}

public  interface SystemStringFactory : IxbeNix.Library.Base.Kernel.Any
{
}
}

namespace IxbeNix.Library.Base.Support {

/// <summary>
/// Objects that can correct a mismatch between their stored form and their class.
/// </summary>
public  interface MismatchCorrector : IxbeNix.Library.Base.Kernel.Any
{
	void CorrectMismatch();
	IxbeNix.Library.Base.Support.Dotnet.MismatchInformation MismatchInformation();
}

public  interface CString : IxbeNix.Library.Base.Kernel.Any
{
	void MakeEmpty([In] int capacity);
	void Make([In] IxbeNix.Library.Base.Kernel.StringGeneral text);
	void MakeByPointer([In] IntPtr pointer);
	void MakeByPointerAndCount([In] IntPtr pointer, [In] int count);
	void ShareFromPointer([In] IntPtr pointer);
	void ShareFromPointerAndCount([In] IntPtr pointer, [In] int count);
}
}

namespace IxbeNix.Library.Base.Support.Dotnet {

public  interface MismatchInformation : IxbeNix.Library.Base.Kernel.Any
{
}
}
