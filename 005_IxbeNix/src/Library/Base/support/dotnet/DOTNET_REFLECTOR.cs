using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.support.dotnet {
/// <summary>
/// Reflection on the objects and types of the running system (members as far as called through it).
/// </summary>
public interface DOTNET_REFLECTOR : kernel.ANY
{
	structures.list.CELL_INTEGER_32 array_upper_cell();

	int dynamic_type_from_rt_class_type([In] RT_CLASS_TYPE a_class_type);

	int generic_dynamic_type_of_type([In] int type_id, [In] int i);

	RT_CLASS_TYPE internal_pure_interface_type([In] RT_CLASS_TYPE a_class_type);

	bool is_attached_type([In] int a_type_id);

	RT_CLASS_TYPE pure_implementation_type([In] int type_id);

	bool type_conforms_to([In] int type1, [In] int type2);

	kernel.@string.STRING_32 type_name_32_of_type([In] int type_id);

	kernel.@string.STRING_8 type_name_of_type([In] int type_id);

	kernel.dotnet.TYPE_REFERENCE type_of_type([In] int type_id);
}
}
