/*
 * Each factory builds a new Impl REFERENCE_REAL_32, runs one initializer, and returns it as the
 * kernel-namespace type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
    public class REFERENCE_REAL_32
    {
        public static IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_REAL_32();
            Result.default_create();
            return Result;
        }
        /// <summary>
        /// The source is a dotnet-namespace REAL_32_REF, passed unchanged to the Impl
        /// make_from_reference.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.REFERENCE_REAL_32 make_from_reference(IxbeNix.Library.Base.kernel.dotnet.REAL_32_REF a_value)
        {
            var Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_REAL_32();
            Result.make_from_reference(a_value);
            return Result;
        }
    }
}
