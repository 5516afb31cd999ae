/*
 * Creates a WEL_REGISTRY_KEY from a name, a class string and a WEL_FILE_TIME by constructing the
 * Wel support Impl class and passing all three to its make.
 */
using IxbeNix.Library.Wel.consts;
using IxbeNix.Library.Wel.support;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Wel.structs;
using IxbeNix.Library.Base.structures.list;

using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Wel.support.Create
{
   public class WEL_REGISTRY_KEY {
public static IxbeNix.Library.Wel.support.WEL_REGISTRY_KEY make (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_class, IxbeNix.Library.Wel.structs.WEL_FILE_TIME a_time)
{
IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY_KEY result = new IxbeNix.Library.Wel.support.Impl.WEL_REGISTRY_KEY ();

// The three arguments go to make in the same order they arrive and unchanged; this factory checks
// none of them, so null or empty values reach make as given.
result.make (a_name, a_class, a_time);
return result;
}


}
}
