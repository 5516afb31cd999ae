/*
 * Stores ulong items under the bounds lower_value..upper_value, with item lower_value at index 0
 * of the inherited internal_area, and lower() and upper() read the two bounds. Each make_ routine
 * first puts an area in place and then sets both bounds, which give the count as upper_value -
 * lower_value + 1.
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
[TORDADOR_NAME_ATTRIBUTE("ARRAY", new Type[] {typeof(ulong)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.ARRAY_NATURAL_64))]
public class ARRAY_NATURAL_64 : TO_SPECIAL_NATURAL_64, kernel.ARRAY_NATURAL_64
{
	[TORDADOR_NAME_ATTRIBUTE("lower")]
	public int lower_value;

	[TORDADOR_NAME_ATTRIBUTE("upper")]
	public int upper_value;
	public virtual int lower() {return lower_value;}
	public virtual int upper() {return upper_value;}

	public ARRAY_NATURAL_64(RT_GENERIC_TYPE a) : base(a) {}

	// Bounds 1..0 encode a count of zero.
	public virtual void make_empty() {make_empty_area(0); lower_value = 1; upper_value = 0;}

	public virtual void make([In] int min_index, [In] int max_index) {make_filled(default(ulong), min_index, max_index);}

	public virtual void make_filled([In] ulong a_default_value, [In] int min_index, [In] int max_index) {
		// The count is max_index - min_index + 1, so 3..5 gives 3 items and 4..3 gives none; the
		// bounds change only after the area call returns.
		make_filled_area(a_default_value, max_index - min_index + 1);
		lower_value = min_index;
		upper_value = max_index;
	}

	// Shares the area of a.
	public virtual void make_from_array([In] kernel.ARRAY_NATURAL_64 a) {
		// This cast throws InvalidCastException for any other implementation of the interface, and
		// later writes through either array show in both.
		ARRAY_NATURAL_64 o = (ARRAY_NATURAL_64)a;
		internal_area = o.internal_area;
		lower_value = o.lower_value;
		upper_value = o.upper_value;
	}

	// Items 1 .. count of a, sharing a.
	public virtual void make_from_special([In] dotnet.SPECIAL_NATURAL_64 a) {
		internal_area = a;
		lower_value = 1;
		upper_value = ((dotnet.Impl.SPECIAL_NATURAL_64)a).count_value;
	}

	public virtual void make_from_cil([In] ulong[] na) {
		make_empty_area(0);
		internal_area.make_from_native_array(na);
		lower_value = 1;
		// An na of length 4 gives bounds 1..4.
		upper_value = na.Length;
	}

	public override bool is_equal([In] object other) {
		ARRAY_NATURAL_64 o = other as ARRAY_NATURAL_64;
		// A subclass instance passes the as test, but bounds 1..3 against 0..2 fail before
		// base.is_equal runs.
		return o != null && o.lower_value == lower_value && o.upper_value == upper_value && base.is_equal(other);
	}
}
}
