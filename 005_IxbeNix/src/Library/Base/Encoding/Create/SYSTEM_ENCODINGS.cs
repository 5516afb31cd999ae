/*
 * Builds the Impl SYSTEM_ENCODINGS, runs default_create on it, and returns it typed as the
 * Encoding-namespace type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Encoding.Create
{
   public class SYSTEM_ENCODINGS {
public static IxbeNix.Library.Base.Encoding.SYSTEM_ENCODINGS default_create ()
{
IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS result = new IxbeNix.Library.Base.Encoding.Impl.SYSTEM_ENCODINGS ();

result.default_create ();
return result;
}


}
}
