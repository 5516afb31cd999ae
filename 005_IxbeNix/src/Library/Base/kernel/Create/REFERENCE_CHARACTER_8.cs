/*
 * Each factory constructs the Impl REFERENCE_CHARACTER_8, calls one initializer on it, and returns
 * it as the kernel-namespace type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
    public class REFERENCE_CHARACTER_8
    {
        public static IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_CHARACTER_8();
            Result.default_create();
            return Result;
        }
        /// <summary>
        /// a_value is forwarded unchanged to the Impl make_from_reference, and no null check is
        /// made here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 make_from_reference(IxbeNix.Library.Base.kernel.CHARACTER_8_REF a_value)
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_CHARACTER_8();
            Result.make_from_reference(a_value);
            return Result;
        }
    }
}
