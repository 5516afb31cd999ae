/*
 * Creates an iteration cursor over a HASH_TABLE_INTEGER_32_INTEGER_32. The runtime generic type b
 * is given to the Impl constructor, and table a is then bound through make on the
 * READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_32 view.
 */
namespace IxbeNix.Library.Base.structures.cursors.Create
{
	using System.Runtime.CompilerServices;

	public class HASH_TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32
	{
		public static IxbeNix.Library.Base.structures.cursors.HASH_TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32 make(global::IxbeNix.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 a, global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE b)
		{
			// Type information is fixed at construction, one step before make attaches the table.
			IxbeNix.Library.Base.structures.cursors.Impl.HASH_TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32 result = new IxbeNix.Library.Base.structures.cursors.Impl.HASH_TABLE_ITERATION_CURSOR_INTEGER_32_INTEGER_32(b);
			((IxbeNix.Library.Base.structures.cursors.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_32)result).make(a);
			return result;
		}
	}
}
