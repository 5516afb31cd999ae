using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
/// <summary>
/// native_array holds one item per actual generic of generic_type.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("TUPLE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.TUPLE))]
public class TUPLE : kernel.Impl.ANY, dotnet.TUPLE
{
	protected RT_GENERIC_TYPE generic_type;

	public object[] native_array = new object[0];

	public TUPLE(RT_GENERIC_TYPE a) {generic_type = a;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	// Items of every position set to Void.
	public virtual void make() {native_array = new object[generic_type == null ? 0 : generic_type.count];}

	public override void default_create() {make();}

	// Puts v at position index (1-based).
	public virtual void put([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int index) {
		native_array[index - 1] = v;
	}

	// Item at position index (1-based).
	public virtual object item([System.Runtime.InteropServices.In] int index) {
		return native_array[index - 1];
	}

	public virtual int count() {return native_array.Length;}

	public override bool is_equal(object other) {
		TUPLE o = other as TUPLE;
		if (o == null || !same_type(this, o) || o.native_array.Length != native_array.Length) return false;
		for (int i = 0; i < native_array.Length; i++) if (!Equals(native_array[i], o.native_array[i])) return false;
		return true;
	}

	// Copies the items, so the two tuples do not share their storage.
	public override void copy(object other) {
		base.copy(other);
		native_array = (object[])native_array.Clone();
	}
}
}
