/*
 * Each factory constructs the Impl REFERENCE_POINTER, calls one initializer on it, and returns it
 * as the dotnet-namespace type.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
    public class REFERENCE_POINTER
    {
        public static IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER default_create()
        {
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.REFERENCE_POINTER();
            Result.default_create();
            return Result;
        }
        /// <summary>
        /// a_value, a POINTER_REF, is forwarded unchanged to the Impl make_from_reference, and no
        /// null check is made here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER make_from_reference(IxbeNix.Library.Base.kernel.dotnet.POINTER_REF a_value)
        {
            var Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.REFERENCE_POINTER();
            Result.make_from_reference(a_value);
            return Result;
        }
    }
}
