/*
 * Builds the Impl MATH_CONST, calls its default_create initializer, and returns it typed as the
 * support-namespace MATH_CONST.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.support.Create
{
   public class MATH_CONST {
public static IxbeNix.Library.Base.support.MATH_CONST default_create ()
{
IxbeNix.Library.Base.support.Impl.MATH_CONST result = new IxbeNix.Library.Base.support.Impl.MATH_CONST ();

result.default_create ();
return result;
}


}
}
