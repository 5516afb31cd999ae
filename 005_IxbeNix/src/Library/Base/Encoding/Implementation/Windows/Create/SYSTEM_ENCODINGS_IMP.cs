/*
 * Creates the Windows SYSTEM_ENCODINGS_IMP by constructing its Impl class, calling default_create
 * on it, and returning it typed as the Windows-namespace SYSTEM_ENCODINGS_IMP.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.Encoding;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Encoding.Implementation.Windows.Create
{
   public class SYSTEM_ENCODINGS_IMP {
public static IxbeNix.Library.Base.Encoding.Implementation.Windows.SYSTEM_ENCODINGS_IMP default_create ()
{
IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.SYSTEM_ENCODINGS_IMP result = new IxbeNix.Library.Base.Encoding.Implementation.Windows.Impl.SYSTEM_ENCODINGS_IMP ();

result.default_create ();
return result;
}


}
}
