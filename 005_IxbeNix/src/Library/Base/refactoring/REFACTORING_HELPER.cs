/*
 * Declares the refactoring helper type, which has no members of its own.
 */
namespace IxbeNix.Library.Base.refactoring {
public interface REFACTORING_HELPER : kernel.ANY
{
}
}
