namespace IxbeNix.Library.Base.kernel.dotnet.Create {
    public class PELRIVIK_EXCEPTION_MANAGER {
        /// <summary>
        /// Builds the Impl instance and returns it as the PELRIVIK_EXCEPTION_MANAGER interface after
        /// running ANY's default_create.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.PELRIVIK_EXCEPTION_MANAGER default_create() {
            IxbeNix.Library.Base.kernel.dotnet.Impl.PELRIVIK_EXCEPTION_MANAGER result = new IxbeNix.Library.Base.kernel.dotnet.Impl.PELRIVIK_EXCEPTION_MANAGER();
            ((ANY)result).default_create();
            return result;
        }
    }
}
