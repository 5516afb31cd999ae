/*
 * Interface side of the marker helper; it adds nothing to Any.
 */
namespace IxbeNix.Library.Base.Refactoring {
	public interface RefactoringHelper : IxbeNix.Library.Base.Kernel.Any {
	}
}
