/*
 * Creates a CONSUMED_ASSEMBLY from six READABLE_STRING_32 values, two PATH values and a
 * system-assembly flag by constructing the Impl class and passing everything to its make.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.serialization.traversing.dotnet;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.serialization.traversing;

namespace IxbeNix.MetadataConsumer.Create
{
   public class CONSUMED_ASSEMBLY {
public static IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY make (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_path, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_full_assembly_name, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_short_assembly_name, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_assembly_name, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_assembly_version, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_path_only, IxbeNix.Library.Base.kernel.PATH a_file_name, IxbeNix.Library.Base.kernel.PATH a_full_path, bool a_is_system_assembly)
{
IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY ();

// All nine arguments reach make in exactly the order of this method's parameters, so a change to
// make's parameter order must be mirrored here. The string parameters share one type, so swapping
// two of them, for example a_full_assembly_name and a_short_assembly_name, would still compile.
// Nothing is validated in this factory.
result.make (a_path, a_full_assembly_name, a_short_assembly_name, a_assembly_name, a_assembly_version, a_path_only, a_file_name, a_full_path, a_is_system_assembly);
return result;
}


}
}
