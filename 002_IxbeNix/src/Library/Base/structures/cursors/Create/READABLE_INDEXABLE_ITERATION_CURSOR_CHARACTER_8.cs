/*
 * Creates a cursor over a READABLE_INDEXABLE_CHARACTER_8 sequence. The Impl object is constructed
 * with runtime generic type b, then bound to a by make through the public
 * READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8 view.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create
{
	using System.Runtime.CompilerServices;

	public class READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8
	{
		public static IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8 make(global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_8 a, global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE b)
		{
			// Type information goes in at construction; the sequence is attached only in the
			// following make call.
			IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8 result = new IxbeNix.Library.Base.structures.cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8(b);
			((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8)result).make(a);
			return result;
		}
	}
}
