/*
 * Declares one array-area contract per element type (ushort, uint, ulong, byte, long, sbyte,
 * float, double and IntPtr), each extending the object-typed SpecialReference, which itself
 * extends AbstractSpecial. Every typed interface repeats SpecialReference's members with its own
 * element type, so one implementer meets two member sets at once. Identical signatures are met by
 * one method and differing parameter types are overloads needing two. Members with the same
 * parameters but different return types need one explicit implementation.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Dotnet {


/// <summary>
/// Item, InternalNativeArray, NativeArray, ResizedArea, AliasedResizedArea and
/// AliasedResizedAreaAndKeep match SpecialReference's parameters but return ushort-based types, so
/// they hide the object-typed members. An implementing class can expose only one of each pair
/// publicly and must implement the other explicitly. Put, IndexOf, FillWith and SameItems differ in
/// parameter type, so both versions need bodies. Capacity and MoveData are identical in both
/// interfaces and are met once.
/// </summary>
public  interface SpecialNatural_16 : AbstractSpecial, SpecialReference
{
	/// <summary>
	/// Shares Item's int-to-ushort signature but is a distinct member, so implementers supply both.
	/// SpecialReference has no counterpart, so it is reachable only through a typed interface.
	/// </summary>
	ushort __n778b7234f8972f78cb1c2d4b([In]int i);

	/// <summary>
	/// CLSCompliant(false) stops the CLS check, active when the assembly declares compliance, from
	/// flagging the underscore-led name and the ushort[] parameter. It overloads rather than hides
	/// SpecialReference's object[] version.
	/// </summary>
	[CLSCompliant(false)]
	void _set_InternalNativeArray(ushort[] Value);

	/// <summary>
	/// On a SpecialNatural_16 reference x, x.Item(0) is typed ushort. After converting x to
	/// SpecialReference, the same call binds to the object-returning member and needs a cast back.
	/// </summary>
	ushort Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	/// <summary>
	/// A ushort argument matches this overload exactly, so resolution prefers it over the inherited
	/// IndexOf(object, int), which would need a boxing conversion.
	/// </summary>
	int IndexOf([In] ushort v,[In] int start_position);

	/// <summary>
	/// These three RT_TYPE members repeat SpecialReference's signatures exactly, so one public
	/// method per name serves both interfaces. Attribute order, which varies across the file, has
	/// no effect.
	/// </summary>
	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	/// <summary>
	/// Both take no arguments and return ushort[]. A ushort[] cannot convert to object[], because
	/// array covariance covers only reference-type elements, so the hidden object[] versions need
	/// separate bodies.
	/// </summary>
	ushort[] NativeArray();

	ushort[] InternalNativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	/// <summary>
	/// The typed return lets holders of SpecialNatural_16 keep calling without a cast. The
	/// same-parameter SpecialReference member it hides must be implemented explicitly.
	/// </summary>
	SpecialNatural_16 ResizedArea([In]int n);

	SpecialNatural_16 AliasedResizedArea([In]int n);

	/// <summary>
	/// The parameters n, j and k are all int, so the compiler cannot catch swapped arguments, and
	/// callers must keep the declared order.
	/// </summary>
	SpecialNatural_16 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	/// <summary>
	/// Value-type arrays are not covariant, so a ushort[] can reach only this overload, never
	/// SpecialReference's object[] one.
	/// </summary>
	void MakeFromNativeArray([In]ushort[] an_array);

	void Put([In]ushort v,[In]int i);

	/// <summary>
	/// A SpecialNatural_16 argument converts to both overloads' parameter types, and the identity
	/// conversion wins, so it binds here. An argument typed only as SpecialReference binds to the
	/// inherited overload.
	/// </summary>
	bool SameItems([In]SpecialNatural_16 other,[In]int upper_bound);

	/// <summary>
	/// Resolves like SameItems. Unlike the move members, it takes another area alongside the two
	/// indexes and the count n.
	/// </summary>
	void CopyData([In]SpecialNatural_16 other,[In]int source_index,[In]int destination_index,[In]int n);

	/// <summary>
	/// MoveData, NonOverlappingMove and OverlappingMove share (int, int, int) here and in
	/// SpecialReference, so one method per name satisfies both. None of them takes a second area.
	/// </summary>
	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	/// <summary>
	/// Takes a start and an end index rather than a count, unlike the copy and move members.
	/// </summary>
	void FillWith([In]ushort v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Same member set as SpecialNatural_16 with uint elements, in a different order. Member order has
/// no effect, and the same hiding and overload rules apply.
/// </summary>
public  interface SpecialNatural_32 : AbstractSpecial, SpecialReference
{
	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	uint __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(uint[] Value);

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	uint Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	uint[] InternalNativeArray();

	uint[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialNatural_32 ResizedArea([In]int n);

	SpecialNatural_32 AliasedResizedArea([In]int n);

	SpecialNatural_32 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]uint[] an_array);

	int IndexOf([In]uint v,[In]int start_position);

	void Put([In]uint v,[In]int i);

	bool SameItems([In]SpecialNatural_32 other,[In]int upper_bound);

	void CopyData([In]SpecialNatural_32 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]uint v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// ulong counterpart. Like ushort and uint, ulong is not a CLS-compliant type.
/// </summary>
public  interface SpecialNatural_64 : AbstractSpecial, SpecialReference
{
	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	ulong __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(ulong[] Value);

	ulong Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	ulong[] InternalNativeArray();

	ulong[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialNatural_64 ResizedArea([In]int n);

	SpecialNatural_64 AliasedResizedArea([In]int n);

	SpecialNatural_64 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]ulong[] an_array);

	int IndexOf([In]ulong v,[In]int start_position);

	void Put([In]ulong v,[In]int i);

	bool SameItems([In]SpecialNatural_64 other,[In]int upper_bound);

	void CopyData([In]SpecialNatural_64 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]ulong v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

public  interface SpecialNatural_8 : AbstractSpecial, SpecialReference
{
	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	byte __n778b7234f8972f78cb1c2d4b([In]int i);

	/// <summary>
	/// byte is CLS-compliant, so here the attribute matters only for the underscore-led name.
	/// </summary>
	[CLSCompliant(false)]
	void _set_InternalNativeArray(byte[] Value);

	byte Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	byte[] InternalNativeArray();

	byte[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialNatural_8 ResizedArea([In]int n);

	SpecialNatural_8 AliasedResizedArea([In]int n);

	SpecialNatural_8 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]byte[] an_array);

	int IndexOf([In]byte v,[In]int start_position);

	void Put([In]byte v,[In]int i);

	bool SameItems([In]SpecialNatural_8 other,[In]int upper_bound);

	void CopyData([In]SpecialNatural_8 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]byte v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Signed 64-bit counterpart, and long is CLS-compliant.
/// </summary>
public  interface SpecialInteger_64 : AbstractSpecial, SpecialReference
{
	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	long __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(long[] Value);

	long Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	long[] InternalNativeArray();

	long[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialInteger_64 ResizedArea([In]int n);

	SpecialInteger_64 AliasedResizedArea([In]int n);

	SpecialInteger_64 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]long[] an_array);

	int IndexOf([In]long v,[In]int start_position);

	void Put([In]long v,[In]int i);

	bool SameItems([In]SpecialInteger_64 other,[In]int upper_bound);

	void CopyData([In]SpecialInteger_64 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]long v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Signed 8-bit counterpart. Unlike byte, sbyte is not CLS-compliant.
/// </summary>
public  interface SpecialInteger_8 : AbstractSpecial, SpecialReference
{
	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	sbyte __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(sbyte[] Value);

	sbyte Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	sbyte[] InternalNativeArray();

	sbyte[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialInteger_8 ResizedArea([In]int n);

	SpecialInteger_8 AliasedResizedArea([In]int n);

	SpecialInteger_8 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]sbyte[] an_array);

	int IndexOf([In]sbyte v,[In]int start_position);

	void Put([In]sbyte v,[In]int i);

	bool SameItems([In]SpecialInteger_8 other,[In]int upper_bound);

	void CopyData([In]SpecialInteger_8 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]sbyte v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

public  interface SpecialReal_32 : AbstractSpecial, SpecialReference
{
	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	float __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(float[] Value);

	float Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	float[] InternalNativeArray();

	float[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialReal_32 ResizedArea([In]int n);

	SpecialReal_32 AliasedResizedArea([In]int n);

	SpecialReal_32 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]float[] an_array);

	int IndexOf([In]float v,[In]int start_position);

	void Put([In]float v,[In]int i);

	bool SameItems([In]SpecialReal_32 other,[In]int upper_bound);

	void CopyData([In]SpecialReal_32 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]float v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

public  interface SpecialReal_64 : AbstractSpecial, SpecialReference
{
	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	double __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(double[] Value);

	double Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	double[] InternalNativeArray();

	double[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialReal_64 ResizedArea([In]int n);

	SpecialReal_64 AliasedResizedArea([In]int n);

	SpecialReal_64 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]double[] an_array);

	int IndexOf([In]double v,[In]int start_position);

	void Put([In]double v,[In]int i);

	bool SameItems([In]SpecialReal_64 other,[In]int upper_bound);

	void CopyData([In]SpecialReal_64 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]double v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// IntPtr is a value type, so IntPtr[] cannot pass as object[] either, and the typed array members
/// stay necessary.
/// </summary>
public  interface SpecialPointer : AbstractSpecial, SpecialReference
{
	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	IntPtr __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(IntPtr[] Value);

	/// <summary>
	/// Element values and addresses are both IntPtr here, so Item and ItemAddress share parameter
	/// and return types and differ only in name.
	/// </summary>
	IntPtr Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	IntPtr[] InternalNativeArray();

	IntPtr[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialPointer ResizedArea([In]int n);

	SpecialPointer AliasedResizedArea([In]int n);

	SpecialPointer AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]IntPtr[] an_array);

	int IndexOf([In]IntPtr v,[In]int start_position);

	void Put([In]IntPtr v,[In]int i);

	bool SameItems([In]SpecialPointer other,[In]int upper_bound);

	void CopyData([In]SpecialPointer other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]IntPtr v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Every typed interface extends this one, so any of them can be held as SpecialReference and used
/// through object-typed members.
/// </summary>
public  interface SpecialReference : AbstractSpecial
{
	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	[CLSCompliant(false)]
	void _set_InternalNativeArray(object[] Value);

	/// <summary>
	/// Returns object, so a value-type element arrives boxed and must be unboxed to its exact type;
	/// unboxing a boxed ushort as uint throws InvalidCastException.
	/// </summary>
	object Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	object[] InternalNativeArray();

	object[] NativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialReference ResizedArea([In]int n);

	SpecialReference AliasedResizedArea([In]int n);

	SpecialReference AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	/// <summary>
	/// Array covariance lets a string[] pass as object[]. Storing a non-string into such an array
	/// later throws ArrayTypeMismatchException.
	/// </summary>
	void MakeFromNativeArray([In]object[] an_array);

	int IndexOf([In]object v,[In]int start_position);

	void Put([In]object v,[In]int i);

	bool SameItems([In]SpecialReference other,[In]int upper_bound);

	void CopyData([In]SpecialReference other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]object v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

} // namespace IxbeNix.Library.Base.Kernel.Dotnet
