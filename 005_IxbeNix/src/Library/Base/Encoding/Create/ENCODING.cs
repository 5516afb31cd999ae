/*
 * Creates an ENCODING from a READABLE_STRING_8 name: it constructs the Impl class and hands the
 * name straight to make, and does no check on the name itself.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Encoding.Implementation.Windows;

namespace IxbeNix.Library.Base.Encoding.Create
{
   public class ENCODING {
public static IxbeNix.Library.Base.Encoding.ENCODING make (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_name)
{
IxbeNix.Library.Base.Encoding.Impl.ENCODING result = new IxbeNix.Library.Base.Encoding.Impl.ENCODING ();

result.make (a_name);
return result;
}


}
}
