/*
 * Constructs the Impl POINTER_REF, runs its default_create, and returns it typed as the
 * dotnet-namespace POINTER_REF.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
    public class POINTER_REF
    {
        public static IxbeNix.Library.Base.kernel.dotnet.POINTER_REF default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.POINTER_REF();
            Result.default_create();
            return Result;
        }
    }
}
