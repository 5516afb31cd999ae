/*
 * Constructs the Impl CHARACTER_8_REF, runs its default_create, and returns it as the
 * kernel-namespace CHARACTER_8_REF.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
    public class CHARACTER_8_REF
    {
        public static IxbeNix.Library.Base.kernel.CHARACTER_8_REF default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.CHARACTER_8_REF();
            Result.default_create();
            return Result;
        }
    }
}
