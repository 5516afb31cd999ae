/*
 * Builds an Impl SED_ERROR and passes the message to its make_with_string, then returns the object
 * typed as the errors-namespace SED_ERROR; the message is forwarded as given, with no check here.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.serialization.errors.Create
{
   public class SED_ERROR {
public static IxbeNix.Library.Base.serialization.errors.SED_ERROR make_with_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_msg)
{
IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR result = new IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR ();

result.make_with_string (a_msg);
return result;
}


}
}
