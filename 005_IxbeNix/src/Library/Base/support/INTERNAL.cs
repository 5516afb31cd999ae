using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.support {
/// <summary>
/// Reflection on objects: their dynamic types by number and their fields by position (from 1).
/// </summary>
public interface INTERNAL : kernel.ANY
{
	int dynamic_type([In] object obj);

	int dynamic_type_from_string([In] kernel.@string.READABLE_STRING_GENERAL a_name);

	kernel.@string.STRING_8 type_name_of_type([In] int type_id);

	object new_instance_of([In] int type_id);

	int field_count([In] object obj);

	kernel.@string.STRING_8 field_name([In] int i, [In] object obj);

	object field([In] int i, [In] object obj);

	void set_field([In] int i, [In] object obj, [In] object value);
}
}
