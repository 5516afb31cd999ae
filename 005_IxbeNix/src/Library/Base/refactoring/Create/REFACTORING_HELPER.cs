/*
 * Constructs the Impl REFACTORING_HELPER, runs default_create on it, and returns it typed as the
 * refactoring-namespace REFACTORING_HELPER.
 */
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.refactoring.Create
{
   public class REFACTORING_HELPER {
public static IxbeNix.Library.Base.refactoring.REFACTORING_HELPER default_create ()
{
IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER result = new IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER ();

result.default_create ();
return result;
}


}
}
