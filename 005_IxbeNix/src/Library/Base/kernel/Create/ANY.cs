/*
 * Creates the Impl ANY and runs default_create on it, but returns it typed only as object, so
 * callers must cast it to reach its members.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Create
{
   public class ANY {
public static object default_create ()
{
IxbeNix.Library.Base.kernel.Impl.ANY result = new IxbeNix.Library.Base.kernel.Impl.ANY ();

result.default_create ();
return result;
}


}
}
