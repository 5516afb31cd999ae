/*
 * Keeps fixed-capacity areas of items in a plain .NET array, with one generic base class that
 * carries all the operations and one small subclass per kind of item. Items are read, written,
 * searched, compared, copied and moved by index directly on native_array. The resize operations
 * either return a shallow clone with a fresh array or replace the array of the current object. The
 * base also implements the object-typed SpecialReference interface explicitly, boxing items on the
 * way out and casting them on the way in, so code that knows only that interface can use any item
 * type. native_array must be set by Make or MakeFromNativeArray before any member that reads it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using SR = IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// SPECIAL area of items of type T over a native array whose length is the capacity; indexes run
/// from 0. I is the typed interface of the area; the object-typed SpecialReference features box
/// the items.
/// </summary>
[Serializable]
public abstract class Special<T, I> : IxbeNix.Library.Base.Kernel.Impl.AbstractSpecial, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference where I : class
{
	/// <summary>
	/// Length is the capacity and also what Count reports. Make, MakeFromNativeArray, the setters
	/// and both aliased resizes replace this reference rather than changing the old array in place,
	/// so anyone still holding the previous array no longer sees the area's items.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("native_array")]
	public T[] native_array;

	/// <summary>
	/// Only records the generic type descriptor in the base field read by the item-type method;
	/// native_array stays null here.
	/// </summary>
	protected Special(RT_GENERIC_TYPE generic_type)
	{
		gen_type_ABSTRACT_SPECIAL = generic_type;
	}

	/// <summary>Are a and b the same item: equal values, or the same object?</summary>
	static bool same(object a, object b) => a is ValueType ? Equals(a, b) : ReferenceEquals(a, b);

	/// <summary>
	/// Casts to this class, so other must be a Special of the same T and I, not just any object
	/// implementing I; otherwise the cast throws InvalidCastException.
	/// </summary>
	static T[] array_of(object other) => ((Special<T, I>)other).native_array;

	/// <summary>Type of the items: the actual generic of the area, or T.</summary>
	[CLSCompliant(false)]
	public virtual RT_TYPE __n06d04bdc1e5c1e9ad207788a() => gen_type_ABSTRACT_SPECIAL?.generics?.Length > 0 ? gen_type_ABSTRACT_SPECIAL.generics[0] : new RT_BASIC_TYPE { type = typeof(T).TypeHandle };
	/// <summary>
	/// Both these item-type queries give the same answer as the one above. That one uses the first
	/// actual generic when the descriptor has one, and otherwise falls back to the basic type of T,
	/// e.g. object for a SpecialReference built with no generics.
	/// </summary>
	[CLSCompliant(false)]
	public virtual RT_TYPE __nc8276d1416125adfcb161d5e() => __n06d04bdc1e5c1e9ad207788a();
	[CLSCompliant(false)]
	public virtual RT_TYPE __nba34561b0c7e6ced6cb34d08() => __n06d04bdc1e5c1e9ad207788a();

	/// <summary>
	/// Same as Item; an index outside 0 to Length - 1 throws IndexOutOfRangeException from the
	/// array.
	/// </summary>
	public virtual T __n778b7234f8972f78cb1c2d4b([In] int i) => Item(i);
	public virtual T Item([In] int i) => native_array[i];
	public virtual void Put([In] T v, [In] int i) => native_array[i] = v;
	public virtual int Capacity() => native_array.Length;
	/// <summary>
	/// Every slot counts as an item, so Count always equals Capacity and an empty area gives an
	/// Upper of -1.
	/// </summary>
	public virtual int Count() => native_array.Length;
	public virtual int Lower() => 0;
	public virtual int Upper() => native_array.Length - 1;
	public virtual bool ValidIndex([In] int i) => i >= 0 && i < native_array.Length;
	/// <summary>
	/// Allocates a fresh array of n default items, dropping the previous ones; a negative n throws.
	/// </summary>
	public virtual void Make([In] int n) => native_array = new T[n];
	/// <summary>
	/// Takes the caller's array itself, without copying, so later writes on either side show on the
	/// other.
	/// </summary>
	public virtual void MakeFromNativeArray([In] T[] an_array) => native_array = an_array;
	public virtual T[] InternalNativeArray() => native_array;
	[CLSCompliant(false)]
	public virtual void _set_InternalNativeArray(T[] Value) => native_array = Value;
	public virtual T[] NativeArray() => native_array;
	/// <summary>
	/// Sets every slot back to default(T): zero, false or null.
	/// </summary>
	public virtual void ClearAll() => Array.Clear(native_array, 0, native_array.Length);

	/// <summary>Do items 0 to upper_bound all have the default value of T?</summary>
	public virtual bool AllDefault([In] int upper_bound)
	{
		// upper_bound is inclusive: -1 checks nothing and returns true, and a value past Upper
		// throws.
		for (int i = 0; i <= upper_bound; i++) {
			if (!same(native_array[i], default(T))) {
				return false;
			}
		}
		return true;
	}

	/// <summary>First index from start_position holding v, or -1.</summary>
	public virtual int IndexOf([In] T v, [In] int start_position)
	{
		// A start_position at or past Length returns -1 at once; a negative one throws on the
		// first read.
		for (int i = start_position; i < native_array.Length; i++) {
			// Matching goes through same: value types compare with Equals on their boxes,
			// references by identity, so an equal but distinct object is not found.
			if (same(native_array[i], v)) {
				return i;
			}
		}
		return -1;
	}

	/// <summary>Address of the items; the caller keeps the area pinned while it uses it.</summary>
	public virtual IntPtr BaseAddress() => ItemAddress(0);
	/// <summary>
	/// UnsafeAddrOfPinnedArrayElement does not pin the array itself. Make and the resizes swap in a
	/// new array, so an address taken before them points into the old one.
	/// </summary>
	public virtual IntPtr ItemAddress([In] int i) => Marshal.UnsafeAddrOfPinnedArrayElement(native_array, i);

	/// <summary>New area of n items holding the first items of Current.</summary>
	public virtual I ResizedArea([In] int n)
	{
		// MemberwiseClone is a shallow copy, so the clone shares the generic type descriptor; the
		// next line gives it its own array so the two areas do not share items.
		Special<T, I> Result = (Special<T, I>)MemberwiseClone();
		Result.native_array = new T[n];
		// Copies as many items as both arrays hold: from 5 items, n = 3 keeps items 0 to 2, and n
		// = 8 keeps all 5 and leaves 3 default slots.
		Array.Copy(native_array, Result.native_array, Math.Min(n, native_array.Length));
		return (I)(object)Result;
	}

	/// <summary>Current, now with n items, the first ones kept.</summary>
	public virtual I AliasedResizedArea([In] int n)
	{
		// Gives native_array n items, the first min(n, Length) taken from the old array, and
		// returns this same object rather than a copy.
		Array.Resize(ref native_array, n);
		return (I)(object)this;
	}

	/// <summary>Current, now with n items, keeping only those from index j to index k in place.</summary>
	public virtual I AliasedResizedAreaAndKeep([In] int n, [In] int j, [In] int k)
	{
		// Every slot outside j to k starts at default(T).
		T[] a = new T[n];
		// Copies k - j + 1 items to the same indexes: n = 10, j = 2, k = 4 keeps items 2, 3 and 4,
		// and k = j - 1 copies nothing. The range j to k must fit both arrays or Array.Copy
		// throws.
		Array.Copy(native_array, j, a, j, k - j + 1);
		native_array = a;
		return (I)(object)this;
	}

	/// <summary>
	/// Compares items 0 to upper_bound inclusive, using same, in both arrays. Both arrays must
	/// reach upper_bound, and other must be of this class (see array_of).
	/// </summary>
	public virtual bool SameItems([In] I other, [In] int upper_bound)
	{
		T[] o = array_of(other);
		for (int i = 0; i <= upper_bound; i++) {
			if (!same(native_array[i], o[i])) {
				return false;
			}
		}
		return true;
	}

	/// <summary>Copy n items of other from source_index to destination_index of Current.</summary>
	public virtual void CopyData([In] I other, [In] int source_index, [In] int destination_index, [In] int n) => Array.Copy(array_of(other), source_index, native_array, destination_index, n);
	/// <summary>
	/// Array.Copy within one array gives the right result even when the ranges overlap, which is
	/// why both moves below share this one path.
	/// </summary>
	public virtual void MoveData([In] int source_index, [In] int destination_index, [In] int n) => Array.Copy(native_array, source_index, native_array, destination_index, n);
	public virtual void NonOverlappingMove([In] int source_index, [In] int destination_index, [In] int n) => MoveData(source_index, destination_index, n);
	public virtual void OverlappingMove([In] int source_index, [In] int destination_index, [In] int n) => MoveData(source_index, destination_index, n);

	/// <summary>
	/// end_index is inclusive; an end_index below start_index writes nothing.
	/// </summary>
	public virtual void FillWith([In] T v, [In] int start_index, [In] int end_index)
	{
		for (int i = start_index; i <= end_index; i++) {
			native_array[i] = v;
		}
	}

	/// <summary>
	/// The explicit SpecialReference members below box items on the way out and cast on the way in.
	/// For a value-type T, the (T) casts need a box of exactly T, and null or another type throws.
	/// </summary>
	object SR.Item(int i) => Item(i);
	void SR.Put(object v, int i) => Put((T)v, i);
	/// <summary>
	/// When T is object, the array itself is returned and shared. Otherwise ConvertAll builds a new
	/// array of boxes, so writing into it leaves native_array unchanged.
	/// </summary>
	object[] SR.InternalNativeArray() => native_array as object[] ?? Array.ConvertAll(native_array, x => (object)x);
	object[] SR.NativeArray() => ((SR)this).InternalNativeArray();
	/// <summary>
	/// Same split as the getter: an object[] is kept as it is when T is object; otherwise each item
	/// is cast to T into a new array.
	/// </summary>
	void SR._set_InternalNativeArray(object[] Value) => native_array = Value as T[] ?? Array.ConvertAll(Value, x => (T)x);
	void SR.MakeFromNativeArray(object[] an_array) => ((SR)this)._set_InternalNativeArray(an_array);
	int SR.IndexOf(object v, int start_position) => IndexOf((T)v, start_position);
	void SR.FillWith(object v, int start_index, int end_index) => FillWith((T)v, start_index, end_index);
	/// <summary>
	/// Each resize returns this class, which implements SR, so the cast to SR always succeeds.
	/// </summary>
	SR SR.ResizedArea(int n) => (SR)ResizedArea(n);
	SR SR.AliasedResizedArea(int n) => (SR)AliasedResizedArea(n);
	SR SR.AliasedResizedAreaAndKeep(int n, int j, int k) => (SR)AliasedResizedAreaAndKeep(n, j, k);
	bool SR.SameItems(SR other, int upper_bound) => SameItems((I)other, upper_bound);
	void SR.CopyData(SR other, int source_index, int destination_index, int n) => CopyData((I)other, source_index, destination_index, n);
}

/// <summary>
/// Each concrete class fixes the item type T and its typed interface I, and adds only a constructor
/// that forwards the descriptor; the name attribute pairs SPECIAL with that item type.
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(object))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference))]
public class SpecialReference : Special<object, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference { public SpecialReference(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(bool))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean))]
public class SpecialBoolean : Special<bool, IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean { public SpecialBoolean(RT_GENERIC_TYPE t) : base(t) {} }
/// <summary>
/// SpecialCharacter_32 and SpecialNatural_32 both store uint items and differ only in their typed
/// interface.
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(uint))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32))]
public class SpecialCharacter_32 : Special<uint, IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 { public SpecialCharacter_32(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(sbyte))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_8))]
public class SpecialInteger_8 : Special<sbyte, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_8>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_8 { public SpecialInteger_8(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(short))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_16))]
public class SpecialInteger_16 : Special<short, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_16>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_16 { public SpecialInteger_16(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(int))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32))]
public class SpecialInteger_32 : Special<int, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 { public SpecialInteger_32(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(long))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_64))]
public class SpecialInteger_64 : Special<long, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_64>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_64 { public SpecialInteger_64(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(byte))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8))]
public class SpecialNatural_8 : Special<byte, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8 { public SpecialNatural_8(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(ushort))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_16))]
public class SpecialNatural_16 : Special<ushort, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_16>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_16 { public SpecialNatural_16(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(uint))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_32))]
public class SpecialNatural_32 : Special<uint, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_32>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_32 { public SpecialNatural_32(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(ulong))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64))]
public class SpecialNatural_64 : Special<ulong, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64 { public SpecialNatural_64(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(float))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32))]
public class SpecialReal_32 : Special<float, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32 { public SpecialReal_32(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(double))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64))]
public class SpecialReal_64 : Special<double, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64 { public SpecialReal_64(RT_GENERIC_TYPE t) : base(t) {} }
[Serializable] [TORDADOR_NAME_ATTRIBUTE("SPECIAL", typeof(IntPtr))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer))]
public class SpecialPointer : Special<IntPtr, IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer>, IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer { public SpecialPointer(RT_GENERIC_TYPE t) : base(t) {} }
}
