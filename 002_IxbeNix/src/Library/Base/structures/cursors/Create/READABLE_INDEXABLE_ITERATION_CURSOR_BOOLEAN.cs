/*
 * Creates a cursor over a READABLE_INDEXABLE_BOOLEAN sequence. Runtime generic type b is passed to
 * the Impl constructor, then make binds sequence a through the public cursor type returned.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create
{
	using System.Runtime.CompilerServices;

	public class READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN
	{
		public static IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN make(global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN a, global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE b)
		{
			// Construction and binding are separate: the object gets b first and is only then
			// bound to a.
			IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN result = new IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN(b);
			((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN)result).make(a);
			return result;
		}
	}
}
