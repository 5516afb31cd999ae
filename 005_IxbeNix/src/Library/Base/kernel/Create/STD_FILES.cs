/*
 * Builds the Impl STD_FILES, runs its default_create initializer, and returns it typed as the
 * kernel STD_FILES.
 */
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Create
{
   public class STD_FILES {
public static IxbeNix.Library.Base.kernel.STD_FILES default_create ()
{
IxbeNix.Library.Base.kernel.Impl.STD_FILES result = new IxbeNix.Library.Base.kernel.Impl.STD_FILES ();

result.default_create ();
return result;
}


}
}
