/*
 * Each factory constructs the Impl REFERENCE_NATURAL_16, calls one initializer on it, and returns
 * it as the kernel-namespace type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
    public class REFERENCE_NATURAL_16
    {
        public static IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_NATURAL_16();
            Result.default_create();
            return Result;
        }
        /// <summary>
        /// a_value is forwarded unchanged to the Impl make_from_reference, and no null check is
        /// made here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.REFERENCE_NATURAL_16 make_from_reference(IxbeNix.Library.Base.kernel.NATURAL_16_REF a_value)
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_NATURAL_16();
            Result.make_from_reference(a_value);
            return Result;
        }
    }
}
