/*
 * Factory for REFERENCE_FILE_UTILITIES: it constructs the kernel Impl class, runs its
 * default_create initializer, and returns the object typed as the kernel-namespace
 * REFERENCE_FILE_UTILITIES.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;

namespace IxbeNix.Library.Base.kernel.Create
{
   public class REFERENCE_FILE_UTILITIES {
public static IxbeNix.Library.Base.kernel.REFERENCE_FILE_UTILITIES default_create ()
{
IxbeNix.Library.Base.kernel.Impl.REFERENCE_FILE_UTILITIES result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_FILE_UTILITIES ();

result.default_create ();
return result;
}


}
}
