/*
 * Builds a RefactoringHelper by constructing its implementation and running DefaultCreate through
 * the Any interface before returning it as the helper interface.
 */
namespace IxbeNix.Library.Base.Refactoring.Create {
    public class RefactoringHelper {
        public static IxbeNix.Library.Base.Refactoring.RefactoringHelper DefaultCreate() {
            IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper result = new IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper();
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
