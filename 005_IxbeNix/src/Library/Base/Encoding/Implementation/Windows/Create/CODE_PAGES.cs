/*
 * Factory for the Windows CODE_PAGES: it constructs the Windows Impl class, runs its
 * default_create initializer, and returns the object typed as the Windows-namespace CODE_PAGES.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.Encoding.Implementation.Windows;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Create
{
   public class CODE_PAGES {
public static IxbeNix.Library.Base.Encoding.Implementation.Windows.CODE_PAGES default_create ()
{
IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.CODE_PAGES result = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.CODE_PAGES ();

result.default_create ();
return result;
}


}
}
