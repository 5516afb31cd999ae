/*
 * Builds the Impl CHARACTER_PROPERTY, runs its parameterless make, and returns it typed as the
 * kernel CHARACTER_PROPERTY.
 */
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Create
{
   public class CHARACTER_PROPERTY {
public static IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY make ()
{
IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY result = new IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY ();

result.make ();
return result;
}


}
}
