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
[TORDADOR_NAME_ATTRIBUTE("SPECIAL", new Type[] {typeof(sbyte)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.SPECIAL_INTEGER_8))]
public class SPECIAL_INTEGER_8 : kernel.Impl.ANY, dotnet.SPECIAL_INTEGER_8, TORDADOR_TYPE_INFO, dotnet.SPECIAL_REFERENCE, structures.access.READABLE_INDEXABLE_INTEGER_8
{
	protected RT_GENERIC_TYPE generic_type;

	public sbyte[] native_array = new sbyte[0];

	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int count_value;

	public SPECIAL_INTEGER_8() {}

	public SPECIAL_INTEGER_8(RT_GENERIC_TYPE a) {generic_type = a;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public void ____set_type(RT_GENERIC_TYPE a) {generic_type = a;}

	public virtual void make_empty([In] int n) {
		native_array = new sbyte[n];
		count_value = 0;
	}

	public virtual void make_filled([In] sbyte v, [In] int n) {
		make_empty(n);
		for (int i = 0; i < n; i++) native_array[i] = v;
		count_value = n;
	}

	public virtual void make_from_native_array([In] sbyte[] an_array) {
		native_array = an_array;
		count_value = an_array.Length;
	}

	public virtual bool valid_index([In] int i) {return 0 <= i && i < count_value;}

	// As a SPECIAL of references, the items come in boxed.
	void dotnet.SPECIAL_REFERENCE.make_filled([In] object v, [In] int n) {make_filled((sbyte)v, n);}
	void dotnet.SPECIAL_REFERENCE.make_from_native_array([In] object[] an_array) {make_from_native_array(Array.ConvertAll(an_array, x => (sbyte)x));}

	// As a READABLE_INDEXABLE: the items in use, 0 to count - 1.
	public virtual int lower() {return 0;}
	public virtual int upper() {return count_value - 1;}
	public virtual sbyte item([In] int i) {return native_array[i];}
	object structures.access.READABLE_INDEXABLE_REFERENCE.item([In] int i) {return item(i);}

	// Cursor over the items in use, from index 0.
	public virtual ITERATION_CURSOR_REFERENCE new_cursor() {
		return (ITERATION_CURSOR_REFERENCE)structures.cursors.Create.SPECIAL_ITERATION_CURSOR_INTEGER_8.make(this, new RT_GENERIC_TYPE {type = typeof(structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_INTEGER_8).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(sbyte).TypeHandle}}});
	}

	// The index type, INTEGER_32.
	[ComVisible(false)]
	public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3() {return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};}

	public override bool is_equal([In] object other) {
		SPECIAL_INTEGER_8 o = other as SPECIAL_INTEGER_8;
		if (o == null || o.count_value != count_value) return false;
		for (int i = 0; i < count_value; i++) if (!Equals(native_array[i], o.native_array[i])) return false;
		return true;
	}

	// Copies the items, so the two do not share their storage.
	public override void copy([In] object other) {
		base.copy(other);
		native_array = (sbyte[])native_array.Clone();
	}
}
}
