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
[TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] {typeof(ushort)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.SPECIAL_NATURAL_16))]
public class SPECIAL_NATURAL_16 : kernel.Impl.ANY, dotnet.SPECIAL_NATURAL_16, TORDADOR_TYPE_INFO
{
	protected RT_GENERIC_TYPE generic_type;

	public ushort[] native_array = new ushort[0];

	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int count_value;

	public SPECIAL_NATURAL_16() {}

	public SPECIAL_NATURAL_16(RT_GENERIC_TYPE a) {generic_type = a;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public void ____set_type(RT_GENERIC_TYPE a) {generic_type = a;}

	public virtual void make_empty([In] int n) {
		native_array = new ushort[n];
		count_value = 0;
	}

	public virtual void make_filled([In] ushort v, [In] int n) {
		make_empty(n);
		for (int i = 0; i < n; i++) native_array[i] = v;
		count_value = n;
	}

	public virtual void make_from_native_array([In] ushort[] an_array) {
		native_array = an_array;
		count_value = an_array.Length;
	}

	// Adds v after the last item; the capacity does not grow.
	public virtual void extend([In] ushort v) {
		native_array[count_value++] = v;
	}

	// An ARRAY of items 1 .. count sharing this area.
	public virtual ARRAY_NATURAL_16 to_array() {
		kernel.Impl.ARRAY_NATURAL_16 result = new kernel.Impl.ARRAY_NATURAL_16(new RT_GENERIC_TYPE() {type = typeof(kernel.Impl.ARRAY_NATURAL_16).TypeHandle, generics = generic_type == null ? null : generic_type.generics});
		result.make_from_special(this);
		return result;
	}

	public virtual bool valid_index([In] int i) {return 0 <= i && i < count_value;}

	public override bool is_equal([In] object other) {
		SPECIAL_NATURAL_16 o = other as SPECIAL_NATURAL_16;
		if (o == null || o.count_value != count_value) return false;
		for (int i = 0; i < count_value; i++) if (!Equals(native_array[i], o.native_array[i])) return false;
		return true;
	}

	// Copies the items, so the two do not share their storage.
	public override void copy([In] object other) {
		base.copy(other);
		native_array = (ushort[])native_array.Clone();
	}
}
}
