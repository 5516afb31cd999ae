/*
 * Constructs the Impl NATURAL_16_REF, runs its default_create, and returns it as the
 * kernel-namespace NATURAL_16_REF.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
    public class NATURAL_16_REF
    {
        public static IxbeNix.Library.Base.kernel.NATURAL_16_REF default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.NATURAL_16_REF();
            Result.default_create();
            return Result;
        }
    }
}
