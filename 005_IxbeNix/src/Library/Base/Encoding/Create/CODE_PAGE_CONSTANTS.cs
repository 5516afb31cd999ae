/*
 * Creates CODE_PAGE_CONSTANTS by constructing the Encoding Impl class, running default_create on
 * it, and returning it typed as the Encoding-namespace type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Encoding.Implementation.Windows;

namespace IxbeNix.Library.Base.Encoding.Create
{
   public class CODE_PAGE_CONSTANTS {
public static IxbeNix.Library.Base.Encoding.CODE_PAGE_CONSTANTS default_create ()
{
IxbeNix.Library.Base.Encoding.Impl.CODE_PAGE_CONSTANTS result = new IxbeNix.Library.Base.Encoding.Impl.CODE_PAGE_CONSTANTS ();

result.default_create ();
return result;
}


}
}
