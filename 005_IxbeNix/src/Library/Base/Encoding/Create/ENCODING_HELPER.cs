/*
 * Constructs the Impl ENCODING_HELPER, calls its default_create initializer, and returns it typed
 * as the Encoding-namespace ENCODING_HELPER.
 */
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Encoding.Create
{
   public class ENCODING_HELPER {
public static IxbeNix.Library.Base.Encoding.ENCODING_HELPER default_create ()
{
IxbeNix.Library.Base.Encoding.Impl.ENCODING_HELPER result = new IxbeNix.Library.Base.Encoding.Impl.ENCODING_HELPER ();

result.default_create ();
return result;
}


}
}
