/*
 * Stores object references under the bounds lower_value..upper_value, with item lower_value at
 * index 0 of the inherited internal_area. Each make_ routine puts an area in place and then sets
 * both bounds. item and put shift an index by lower_value, and the resize routine rebuilds the
 * array while keeping the items whose indexes survive.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Items lower_value .. upper_value, kept from index 0 of the area on.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] {typeof(object)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.ARRAY_REFERENCE))]
public class ARRAY_REFERENCE : TO_SPECIAL_REFERENCE, kernel.ARRAY_REFERENCE
{
	[TORDADOR_NAME_ATTRIBUTE("lower")]
	public int lower_value;

	[TORDADOR_NAME_ATTRIBUTE("upper")]
	public int upper_value;

	public ARRAY_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}

	// Bounds 1..0 encode a count of zero.
	public virtual void make_empty() {make_empty_area(0); lower_value = 1; upper_value = 0;}

	public virtual void make([In] int min_index, [In] int max_index) {make_filled(default(object), min_index, max_index);}

	public virtual void make_filled([In] object a_default_value, [In] int min_index, [In] int max_index) {
		// The count is max_index - min_index + 1, so 2..4 gives 3 slots; the bounds change only
		// after the area call returns.
		make_filled_area(a_default_value, max_index - min_index + 1);
		lower_value = min_index;
		upper_value = max_index;
	}

	// Shares the area of a.
	public virtual void make_from_array([In] kernel.ARRAY_REFERENCE a) {
		// This cast throws InvalidCastException for any other implementation, and later writes
		// through either array show in both.
		ARRAY_REFERENCE o = (ARRAY_REFERENCE)a;
		internal_area = o.internal_area;
		lower_value = o.lower_value;
		upper_value = o.upper_value;
	}

	// Items 1 .. count of a, sharing a.
	public virtual void make_from_special([In] dotnet.SPECIAL_REFERENCE a) {
		internal_area = a;
		lower_value = 1;
		upper_value = ((dotnet.Impl.SPECIAL_REFERENCE)a).count_value;
	}

	public virtual void make_from_cil([In] object[] na) {
		make_empty_area(0);
		internal_area.make_from_native_array(na);
		lower_value = 1;
		// An na of length 4 gives bounds 1..4.
		upper_value = na.Length;
	}

	// With bounds 3..7, item(5) reads native_array[2]; an index outside the native array throws
	// IndexOutOfRangeException.
	public virtual object item([In] int i) {return ((dotnet.Impl.SPECIAL_REFERENCE)internal_area).native_array[i - lower_value];}

	// The area is indexed from 0 for item lower.
	public override void put([In] object v, [In] int i) {base.put(v, i - lower_value);}

	// Items kept at their indexes; new places hold a_default_value.
	public virtual void conservative_resize_with_default([In] object a_default_value, [In] int min_index, [In] int max_index) {
		object[] old = ((dotnet.Impl.SPECIAL_REFERENCE)internal_area).native_array;
		// The old bounds are saved here because make_filled overwrites lower_value and
		// upper_value, and the old native array reference is taken before make_filled runs.
		int old_lower = lower_value, old_upper = upper_value;
		make_filled(a_default_value, min_index, max_index);
		// Only the overlap of the two ranges is copied. For old bounds 1..5 resized to 3..8, i
		// runs 3..5 reading old[i-1], and each put lands at area index i-3, while 6..8 keep the
		// default. Disjoint ranges copy nothing.
		for (int i = Math.Max(min_index, old_lower); i <= Math.Min(max_index, old_upper); i++) put(old[i - old_lower], i);
	}

	public override bool is_equal([In] object other) {
		ARRAY_REFERENCE o = other as ARRAY_REFERENCE;
		// Bounds must match before base.is_equal compares the rest, so 1..3 and 0..2 are unequal.
		return o != null && o.lower_value == lower_value && o.upper_value == upper_value && base.is_equal(other);
	}
}
}
