/*
 * Holds fixed-length sequences of one element type in an area object and, in Array, maps indexes
 * starting at lower onto slots of that area's native array. ToSpecial keeps the area and a runtime
 * generic type, reaches the CLR array through items(), and rebuilds the area through MakeArea,
 * which Copy uses to give a copy its own storage. Array adds the lower bound: Make sets lower
 * before sizing the area, and each index becomes a slot by subtracting lower, so Upper and Count
 * follow from the area's length. Each concrete pair of classes fixes the element type and area
 * type and supplies new_area, and the Array classes add MakeFromArray, which copies bounds and
 * items from another array of the same kind.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using D = IxbeNix.Library.Base.Kernel.Dotnet;
using DI = IxbeNix.Library.Base.Kernel.Dotnet.Impl;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// A structure whose items of type T sit in a SPECIAL area of interface S.
/// </summary>
[Serializable]
public abstract class ToSpecial<T, S> : Any where S : class, IxbeNix.Library.Base.Kernel.Any
{
	/// <summary>
	/// Runtime generic type given to the constructor; ____type returns it unchanged.
	/// </summary>
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE type;
	/// <summary>
	/// Holds the items; stays null until MakeArea or _set_Area assigns it.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public S area;

	/// <summary>
	/// Stores only the generic type and creates no area, so MakeArea (or Make in Array) or
	/// _set_Area must run before items() or anything built on it; items() with a null area fails
	/// with NullReferenceException on the cast result.
	/// </summary>
	protected ToSpecial(RT_GENERIC_TYPE generic_type)
	{
		type = generic_type;
	}

	/// <summary>New empty area of the item type.</summary>
	protected abstract S new_area();

	/// <summary>The native array of the area.</summary>
	protected T[] items() => area is DI.SpecialCharacter_8 c ? (T[])(object)c.native_array : ((DI.Special<T, S>)(object)area).native_array;

	public RT_GENERIC_TYPE ____type() => type;

	public virtual S Area() => area;
	/// <summary>
	/// Installs the given area object itself, so two structures handed the same area see each
	/// other's Put calls.
	/// </summary>
	public virtual void _set_Area(S a) => area = a;

	/// <summary>Field copy of other, with an area of its own holding the same items.</summary>
	public override void Copy([In] object other)
	{
		base.Copy(other);
		// A null area is left null; otherwise the items are read here, before MakeArea replaces
		// the area field, because afterwards items() reads the new area.
		if (area != null) {
			// items() takes the native array from a DI.SpecialCharacter_8 area through an object
			// cast and otherwise casts the area to DI.Special<T, S>; an area of neither kind
			// throws InvalidCastException.
			T[] a = items();
			MakeArea(a.Length);
			// Copies a.Length items into the new area, which relies on MakeArea having sized it to
			// at least that length.
			System.Array.Copy(a, items(), a.Length);
		}
	}

	/// <summary>Same type and the same items: values equal, references identical.</summary>
	public override bool IsEqual([In] object other)
	{
		// Checked first so that the cast on the next line cannot fail.
		if (!SameType(other)) {
			return false;
		}
		ToSpecial<T, S> o = (ToSpecial<T, S>)other;
		// With either area null, the two are equal only when both are null.
		if (area == null || o.area == null) {
			return area == o.area;
		}
		T[] a = items(), b = o.items();
		// Lengths differ, e.g. 3 items against 4, so no item comparison is needed.
		if (a.Length != b.Length) {
			return false;
		}
		for (int i = 0; i < a.Length; i++) {
			// Value-type items compare with Equals on their boxed values, so two NaN float or
			// double items count as equal; any other item, null included, must be the same
			// reference. For object elements the choice is made per item: a boxed 5 equals another
			// boxed 5, while two distinct string objects with the same text do not.
			if (a[i] is ValueType ? !Equals(a[i], b[i]) : !ReferenceEquals(a[i], b[i])) {
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Replaces the area with a fresh one from new_area, so the old items are no longer reachable
	/// through area; areas that are D.SpecialCharacter_8 or D.SpecialReference are then given
	/// Make(n).
	/// </summary>
	public virtual void MakeArea([In] int n)
	{
		area = new_area();
		(area as D.SpecialCharacter_8)?.Make(n);
		(area as D.SpecialReference)?.Make(n);
	}
}

/// <summary>
/// ARRAY: the items of its area indexed from Lower to Upper.
/// </summary>
[Serializable]
public abstract class Array<T, S> : ToSpecial<T, S> where S : class, IxbeNix.Library.Base.Kernel.Any
{
	/// <summary>
	/// Index of the first item; slot k of the area holds index lower + k.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("lower")]
	public int lower;

	protected Array(RT_GENERIC_TYPE generic_type) : base(generic_type) {}

	/// <summary>Array with indexes min_index to max_index, items at their default value.</summary>
	public virtual void Make([In] int min_index, [In] int max_index)
	{
		// lower is set before sizing because Upper and every index mapping read it; Make(3, 5)
		// gives lower 3 and an area of 5 - 3 + 1 = 3 items, and Make(1, 0) gives an empty array.
		lower = min_index;
		MakeArea(max_index - min_index + 1);
	}

	/// <summary>Array over the items of cil_array, indexed from 1.</summary>
	public virtual void MakeFromCil([In] T[] cil_array)
	{
		// Indexes run from 1 to Length, so a 4-item CIL array becomes indexes 1 to 4; the next
		// line copies its items into the area rather than keeping the CIL array.
		Make(1, cil_array.Length);
		System.Array.Copy(cil_array, items(), cil_array.Length);
	}

	/// <summary>
	/// Builds a fresh array over min_index..max_index and asks item for each index in ascending
	/// order; MakeFromArray passes another array's Item, so the result keeps that array's bounds
	/// and items.
	/// </summary>
	protected void make_from(int min_index, int max_index, Func<int, T> item)
	{
		Make(min_index, max_index);
		for (int i = min_index; i <= max_index; i++) {
			// lower equals min_index here, so index i lands in slot i - min_index.
			items()[i - lower] = item(i);
		}
	}

	/// <summary>Same bounds and the same items.</summary>
	public override bool IsEqual([In] object other) => base.IsEqual(other) && ((Array<T, S>)other).lower == lower;

	public virtual int Lower() => lower;
	/// <summary>
	/// For lower 3 and 3 items this is 5; an empty array gives lower - 1.
	/// </summary>
	public virtual int Upper() => lower + items().Length - 1;
	public virtual int Count() => items().Length;
	/// <summary>
	/// False for every i on an empty array, since Upper is then below lower.
	/// </summary>
	public virtual bool ValidIndex([In] int i) => i >= lower && i <= Upper();

	public virtual T Item([In] int i)
	{
		// No check beyond the CLR's own: with lower 3, Item(5) reads slot 2, while Item(2) maps to
		// slot -1 and throws IndexOutOfRangeException.
		return items()[i - lower];
	}

	public virtual void Put([In] T v, [In] int i)
	{
		// Same mapping as Item; the value goes straight into the area's native array.
		items()[i - lower] = v;
	}
}

/// <summary>
/// Each TO_SPECIAL and ARRAY class below fixes T and S for one element type and creates its area by
/// passing null to a DI constructor.
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(bool))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialBoolean))]
public class ToSpecialBoolean : ToSpecial<bool, D.SpecialBoolean>, IxbeNix.Library.Base.Kernel.ToSpecialBoolean
{
	public ToSpecialBoolean(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialBoolean new_area() => new DI.SpecialBoolean(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(bool))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayBoolean))]
public class ArrayBoolean : Array<bool, D.SpecialBoolean>, IxbeNix.Library.Base.Kernel.ArrayBoolean, IxbeNix.Library.Base.Kernel.ToSpecialBoolean
{
	public ArrayBoolean(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialBoolean new_area() => new DI.SpecialBoolean(null);
	/// <summary>
	/// a.Lower() and a.Upper() are read once before filling, then a.Item is called per index, so a
	/// source made with Make(0, 2) yields a copy over 0..2 with the same items.
	/// </summary>
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayBoolean a) => make_from(a.Lower(), a.Upper(), a.Item);
}
/// <summary>
/// The char classes are the ones whose native array comes through the DI.SpecialCharacter_8 branch
/// of items(), and MakeArea sizes their area with Make(n).
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(char))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayCharacter_8))]
public class ArrayCharacter_8 : Array<char, D.SpecialCharacter_8>, IxbeNix.Library.Base.Kernel.ArrayCharacter_8, IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8
{
	public ArrayCharacter_8(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialCharacter_8 new_area() => new DI.SpecialCharacter_8(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayCharacter_8 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(uint))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialCharacter_32))]
public class ToSpecialCharacter_32 : ToSpecial<uint, D.SpecialCharacter_32>, IxbeNix.Library.Base.Kernel.ToSpecialCharacter_32
{
	public ToSpecialCharacter_32(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialCharacter_32 new_area() => new DI.SpecialCharacter_32(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(uint))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayCharacter_32))]
public class ArrayCharacter_32 : Array<uint, D.SpecialCharacter_32>, IxbeNix.Library.Base.Kernel.ArrayCharacter_32, IxbeNix.Library.Base.Kernel.ToSpecialCharacter_32
{
	public ArrayCharacter_32(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialCharacter_32 new_area() => new DI.SpecialCharacter_32(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayCharacter_32 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(int))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialInteger_32))]
public class ToSpecialInteger_32 : ToSpecial<int, D.SpecialInteger_32>, IxbeNix.Library.Base.Kernel.ToSpecialInteger_32
{
	public ToSpecialInteger_32(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialInteger_32 new_area() => new DI.SpecialInteger_32(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(int))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayInteger_32))]
public class ArrayInteger_32 : Array<int, D.SpecialInteger_32>, IxbeNix.Library.Base.Kernel.ArrayInteger_32, IxbeNix.Library.Base.Kernel.ToSpecialInteger_32
{
	public ArrayInteger_32(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialInteger_32 new_area() => new DI.SpecialInteger_32(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayInteger_32 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(byte))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialNatural_8))]
public class ToSpecialNatural_8 : ToSpecial<byte, D.SpecialNatural_8>, IxbeNix.Library.Base.Kernel.ToSpecialNatural_8
{
	public ToSpecialNatural_8(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialNatural_8 new_area() => new DI.SpecialNatural_8(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(byte))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayNatural_8))]
public class ArrayNatural_8 : Array<byte, D.SpecialNatural_8>, IxbeNix.Library.Base.Kernel.ArrayNatural_8, IxbeNix.Library.Base.Kernel.ToSpecialNatural_8
{
	public ArrayNatural_8(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialNatural_8 new_area() => new DI.SpecialNatural_8(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayNatural_8 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(ulong))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialNatural_64))]
public class ToSpecialNatural_64 : ToSpecial<ulong, D.SpecialNatural_64>, IxbeNix.Library.Base.Kernel.ToSpecialNatural_64
{
	public ToSpecialNatural_64(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialNatural_64 new_area() => new DI.SpecialNatural_64(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(ulong))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayNatural_64))]
public class ArrayNatural_64 : Array<ulong, D.SpecialNatural_64>, IxbeNix.Library.Base.Kernel.ArrayNatural_64, IxbeNix.Library.Base.Kernel.ToSpecialNatural_64
{
	public ArrayNatural_64(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialNatural_64 new_area() => new DI.SpecialNatural_64(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayNatural_64 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
/// <summary>
/// IntPtr items are value types, so IsEqual compares them with Equals.
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(IntPtr))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialPointer))]
public class ToSpecialPointer : ToSpecial<IntPtr, D.SpecialPointer>, IxbeNix.Library.Base.Kernel.ToSpecialPointer
{
	public ToSpecialPointer(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialPointer new_area() => new DI.SpecialPointer(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(IntPtr))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayPointer))]
public class ArrayPointer : Array<IntPtr, D.SpecialPointer>, IxbeNix.Library.Base.Kernel.ArrayPointer, IxbeNix.Library.Base.Kernel.ToSpecialPointer
{
	public ArrayPointer(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialPointer new_area() => new DI.SpecialPointer(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayPointer a) => make_from(a.Lower(), a.Upper(), a.Item);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(float))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialReal_32))]
public class ToSpecialReal_32 : ToSpecial<float, D.SpecialReal_32>, IxbeNix.Library.Base.Kernel.ToSpecialReal_32
{
	public ToSpecialReal_32(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialReal_32 new_area() => new DI.SpecialReal_32(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(float))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayReal_32))]
public class ArrayReal_32 : Array<float, D.SpecialReal_32>, IxbeNix.Library.Base.Kernel.ArrayReal_32, IxbeNix.Library.Base.Kernel.ToSpecialReal_32
{
	public ArrayReal_32(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialReal_32 new_area() => new DI.SpecialReal_32(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayReal_32 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(double))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialReal_64))]
public class ToSpecialReal_64 : ToSpecial<double, D.SpecialReal_64>, IxbeNix.Library.Base.Kernel.ToSpecialReal_64
{
	public ToSpecialReal_64(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialReal_64 new_area() => new DI.SpecialReal_64(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(double))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayReal_64))]
public class ArrayReal_64 : Array<double, D.SpecialReal_64>, IxbeNix.Library.Base.Kernel.ArrayReal_64, IxbeNix.Library.Base.Kernel.ToSpecialReal_64
{
	public ArrayReal_64(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialReal_64 new_area() => new DI.SpecialReal_64(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayReal_64 a) => make_from(a.Lower(), a.Upper(), a.Item);
}
/// <summary>
/// Items are object, so IsEqual picks value or reference comparison per item from its runtime type;
/// MakeArea sizes this area with Make(n).
/// </summary>
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(object))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialReference))]
public class ToSpecialReference : ToSpecial<object, D.SpecialReference>, IxbeNix.Library.Base.Kernel.ToSpecialReference
{
	public ToSpecialReference(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialReference new_area() => new DI.SpecialReference(null);
}
[Serializable] [TORDADOR_NAME_ATTRIBUTE("ARRAY", typeof(object))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ArrayReference))]
public class ArrayReference : Array<object, D.SpecialReference>, IxbeNix.Library.Base.Kernel.ArrayReference, IxbeNix.Library.Base.Kernel.ToSpecialReference
{
	public ArrayReference(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialReference new_area() => new DI.SpecialReference(null);
	public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayReference a) => make_from(a.Lower(), a.Upper(), a.Item);
}
}

namespace IxbeNix.Library.Base.Kernel.Impl
{
[Serializable] [TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", typeof(char))] [TORDADOR_CONSUMABLE_ATTRIBUTE(false)] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8))]
public partial class ToSpecialCharacter_8 : ToSpecial<char, D.SpecialCharacter_8>, IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8
{
	/// <summary>
	/// Declared partial; it uses the same char branch of items() and the same Make(n) sizing as
	/// ArrayCharacter_8.
	/// </summary>
	public ToSpecialCharacter_8(RT_GENERIC_TYPE t) : base(t) {}
	protected override D.SpecialCharacter_8 new_area() => new DI.SpecialCharacter_8(null);
}
}
