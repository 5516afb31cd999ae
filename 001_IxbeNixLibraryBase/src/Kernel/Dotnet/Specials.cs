/*
 * Declares the empty marker interface AbstractSpecial, which adds nothing to Any, and four area
 * interfaces over bool, uint, short and int items. Each area interface inherits AbstractSpecial
 * and SpecialReference and declares the same kinds of members over its own element type: item
 * reads by int index, bound and capacity queries, accessors and a setter for a native array,
 * IntPtr addresses, resizing, and bulk copy, move and fill. Resizing members return the receiver's
 * own interface, so the element type is kept without a cast. Only signatures appear here, so
 * bounds checks, overlap handling and what resizing keeps are left to the implementing classes.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel {

/// <summary>
/// What every SPECIAL area has, whatever its items.
/// </summary>
public  interface AbstractSpecial : Any
{
}
}

namespace IxbeNix.Library.Base.Kernel.Dotnet {

/// <summary>
/// Areas of the element types the other file does not declare; same contract as SpecialNatural_16.
/// </summary>
public  interface SpecialBoolean : AbstractSpecial, SpecialReference
{
	/// <summary>
	/// Returns an item of the element type for an int index, with the same signature as Item.
	/// </summary>
	bool __n778b7234f8972f78cb1c2d4b([In]int i);

	/// <summary>
	/// A public name that begins with an underscore falls outside the CLS naming rules, so the
	/// member is exempted from CLS checks. The setter takes a bool[] in the same element type the
	/// native array accessors return.
	/// </summary>
	[CLSCompliant(false)]
	void _set_InternalNativeArray(bool[] Value);

	bool Item([In] int i);

	int Capacity();

	void ClearAll();

	/// <summary>
	/// Takes an upper bound from the caller instead of using Upper, so a check can stop short of
	/// the area's end.
	/// </summary>
	bool AllDefault([In] int upper_bound);

	/// <summary>
	/// Searches for a bool value from a caller-given start position and returns an int index.
	/// </summary>
	int IndexOf([In] bool v,[In] int start_position);

	/// <summary>
	/// Three members with this signature follow, each returning RT_TYPE, hidden from COM and exempt
	/// from CLS checks. The order of the two attributes differs among them, which has no effect.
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
	/// Two accessors return a bool[]; NativeArray and InternalNativeArray share the signature and
	/// differ only in name here.
	/// </summary>
	bool[] NativeArray();

	bool[] InternalNativeArray();

	/// <summary>
	/// Addresses are handed out as IntPtr, and ItemAddress takes the same int index as Item.
	/// </summary>
	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	/// <summary>
	/// The result is typed SpecialBoolean, so callers keep bool items without casting.
	/// </summary>
	SpecialBoolean ResizedArea([In]int n);

	SpecialBoolean AliasedResizedArea([In]int n);

	/// <summary>
	/// Takes the new size n plus two further int arguments j and k, and returns a SpecialBoolean
	/// like the other resizing members.
	/// </summary>
	SpecialBoolean AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	/// <summary>
	/// Builds the area from an existing bool[], so it pairs with the native array accessors.
	/// </summary>
	void MakeFromNativeArray([In]bool[] an_array);

	void Put([In]bool v,[In]int i);

	/// <summary>
	/// Compares with another area of the same element type up to a bound the caller passes in.
	/// </summary>
	bool SameItems([In]SpecialBoolean other,[In]int upper_bound);

	/// <summary>
	/// The source is an area of the same interface, so items are copied between two SpecialBoolean
	/// areas only.
	/// </summary>
	void CopyData([In]SpecialBoolean other,[In]int source_index,[In]int destination_index,[In]int n);
	int Count();

	/// <summary>
	/// MoveData and the two named moves below share the (source_index, destination_index, n)
	/// signature within one area. Their names separate the overlapping and non-overlapping cases,
	/// and the interface itself does not check which one applies.
	/// </summary>
	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	/// <summary>
	/// Takes a start index and an end index rather than a count, unlike the copy and move members.
	/// </summary>
	void FillWith([In]bool v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Same member shapes as SpecialBoolean, with uint as the item type throughout.
/// </summary>
public  interface SpecialCharacter_32 : AbstractSpecial, SpecialReference
{
	uint __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(uint[] Value);

	/// <summary>
	/// Items are read as uint, so callers holding char values convert them on the way in and out.
	/// </summary>
	uint Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	int IndexOf([In] uint v,[In] int start_position);

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	uint[] NativeArray();

	uint[] InternalNativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialCharacter_32 ResizedArea([In]int n);

	SpecialCharacter_32 AliasedResizedArea([In]int n);

	SpecialCharacter_32 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]uint[] an_array);

	void Put([In]uint v,[In]int i);

	bool SameItems([In]SpecialCharacter_32 other,[In]int upper_bound);

	void CopyData([In]SpecialCharacter_32 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]uint v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Same member shapes with short items.
/// </summary>
public  interface SpecialInteger_16 : AbstractSpecial, SpecialReference
{
	short __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(short[] Value);

	short Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	int IndexOf([In] short v,[In] int start_position);

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	short[] NativeArray();

	short[] InternalNativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialInteger_16 ResizedArea([In]int n);

	SpecialInteger_16 AliasedResizedArea([In]int n);

	SpecialInteger_16 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]short[] an_array);

	void Put([In]short v,[In]int i);

	bool SameItems([In]SpecialInteger_16 other,[In]int upper_bound);

	void CopyData([In]SpecialInteger_16 other,[In]int source_index,[In]int destination_index,[In]int n);

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]short v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}

/// <summary>
/// Same member shapes with int items. Here the element type and the index type are both int, so the
/// IndexOf and FillWith signatures read as all-int.
/// </summary>
public  interface SpecialInteger_32 : AbstractSpecial, SpecialReference
{
	int __n778b7234f8972f78cb1c2d4b([In]int i);

	[CLSCompliant(false)]
	void _set_InternalNativeArray(int[] Value);

	int Item([In] int i);

	int Capacity();

	void ClearAll();

	bool AllDefault([In] int upper_bound);

	int IndexOf([In] int v,[In] int start_position);

	[CLSCompliant(false)]
	[ComVisible(false)]
	RT_TYPE __n06d04bdc1e5c1e9ad207788a();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nc8276d1416125adfcb161d5e();

	[ComVisible(false)]
	[CLSCompliant(false)]
	RT_TYPE __nba34561b0c7e6ced6cb34d08();

	int[] NativeArray();

	int[] InternalNativeArray();

	IntPtr BaseAddress();

	IntPtr ItemAddress([In]int i);

	int Upper();

	int Lower();

	bool ValidIndex([In]int i);

	SpecialInteger_32 ResizedArea([In]int n);

	SpecialInteger_32 AliasedResizedArea([In]int n);

	SpecialInteger_32 AliasedResizedAreaAndKeep([In]int n,[In]int j,[In]int k);

	void Make([In]int n);

	void MakeFromNativeArray([In]int[] an_array);

	void Put([In]int v,[In]int i);

	bool SameItems([In]SpecialInteger_32 other,[In]int upper_bound);

	void CopyData([In]SpecialInteger_32 other,[In]int source_index,[In]int destination_index,[In]int n);
	int Count();

	void MoveData([In]int source_index,[In]int destination_index,[In]int n);

	void FillWith([In]int v,[In]int start_index,[In]int end_index);

	void NonOverlappingMove([In]int source_index,[In]int destination_index,[In]int n);

	void OverlappingMove([In]int source_index,[In]int destination_index,[In]int n);
}
}
