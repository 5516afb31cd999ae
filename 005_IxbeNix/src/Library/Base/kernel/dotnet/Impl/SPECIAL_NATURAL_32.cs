/*
 * Holds uint items in native_array, with count_value marking how many are in use. Boxed values
 * passed through the SPECIAL_REFERENCE methods are unboxed to uint and then go through the typed
 * make_ routines, so both entry points end in the same state.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// native_array holds the items; its length is the capacity, count_value the number in use.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] {typeof(uint)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.SPECIAL_NATURAL_32))]
public class SPECIAL_NATURAL_32 : kernel.Impl.ANY, dotnet.SPECIAL_NATURAL_32, TORDADOR_TYPE_INFO, dotnet.SPECIAL_REFERENCE
{
	protected RT_GENERIC_TYPE generic_type;

	// Starts as an empty array, so a fresh object has capacity 0 and count 0 before any make_
	// call.
	public uint[] native_array = new uint[0];

	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int count_value;

	public SPECIAL_NATURAL_32() {}

	public SPECIAL_NATURAL_32(RT_GENERIC_TYPE a) {generic_type = a;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public void ____set_type(RT_GENERIC_TYPE a) {generic_type = a;}

	// For example, n = 4 gives four zero slots with count 0, so valid_index is false for every one
	// of them.
	public virtual void make_empty([In] int n) {
		native_array = new uint[n];
		count_value = 0;
	}

	public virtual void make_filled([In] uint v, [In] int n) {
		make_empty(n);
		for (int i = 0; i < n; i++) native_array[i] = v;
		count_value = n;
	}

	public virtual void make_from_native_array([In] uint[] an_array) {
		native_array = an_array;
		count_value = an_array.Length;
	}

	public virtual bool valid_index([In] int i) {return 0 <= i && i < count_value;}

	// As a SPECIAL of references, the items come in boxed.
	void dotnet.SPECIAL_REFERENCE.make_filled([In] object v, [In] int n) {make_filled((uint)v, n);}
	// ConvertAll makes a fresh uint[] instead of sharing the input. Every element must unbox
	// exactly as uint, or InvalidCastException is thrown.
	void dotnet.SPECIAL_REFERENCE.make_from_native_array([In] object[] an_array) {make_from_native_array(Array.ConvertAll(an_array, x => (uint)x));}

	public override bool is_equal([In] object other) {
		SPECIAL_NATURAL_32 o = other as SPECIAL_NATURAL_32;
		// A null argument or a non-matching type takes the same false path as a count mismatch.
		if (o == null || o.count_value != count_value) return false;
		for (int i = 0; i < count_value; i++) if (!Equals(native_array[i], o.native_array[i])) return false;
		return true;
	}

	// Copies the items, so the two do not share their storage.
	public override void copy([In] object other) {
		base.copy(other);
		// The clone has the same length as the source, so capacity is kept along with the items.
		native_array = (uint[])native_array.Clone();
	}
}
}
