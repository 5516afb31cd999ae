/*
 * Creates MismatchInformation and ClassNameTranslations objects in the same way: the
 * implementation is constructed, DefaultCreate runs through the Any interface, and the initialized
 * object is returned as its interface type.
 */
namespace IxbeNix.Library.Base.Support.Dotnet.Create {
    public class MismatchInformation {
        public static IxbeNix.Library.Base.Support.Dotnet.MismatchInformation DefaultCreate() {
            IxbeNix.Library.Base.Support.Dotnet.Impl.MismatchInformation result = new IxbeNix.Library.Base.Support.Dotnet.Impl.MismatchInformation();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
    /// <summary>
    /// Same construct-then-DefaultCreate sequence, for ClassNameTranslations.
    /// </summary>
    public class ClassNameTranslations {
        public static IxbeNix.Library.Base.Support.Dotnet.ClassNameTranslations DefaultCreate() {
            IxbeNix.Library.Base.Support.Dotnet.Impl.ClassNameTranslations result = new IxbeNix.Library.Base.Support.Dotnet.Impl.ClassNameTranslations();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
