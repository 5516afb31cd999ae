using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	// Cursors over the typed hash tables that keep their items in the reference table's content: they walk
	// it as the reference cursor does, in the order the items were added.

	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_ITERATION_CURSOR", new System.Type[] {typeof(bool), typeof(kernel.HASHABLE)})]
	public class HASH_TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE : HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE, cursors.HASH_TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE
	{
		public HASH_TABLE_ITERATION_CURSOR_BOOLEAN_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}
		void cursors.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN.make(access.READABLE_INDEXABLE_BOOLEAN t) {make((table.Impl.HASH_TABLE_REFERENCE_REFERENCE)t);}
	}

	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_ITERATION_CURSOR", new System.Type[] {typeof(int), typeof(kernel.HASHABLE)})]
	public class HASH_TABLE_ITERATION_CURSOR_INTEGER_32_REFERENCE : HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE, cursors.HASH_TABLE_ITERATION_CURSOR_INTEGER_32_REFERENCE
	{
		public HASH_TABLE_ITERATION_CURSOR_INTEGER_32_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}
		void cursors.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_32.make(access.READABLE_INDEXABLE_INTEGER_32 t) {make((table.Impl.HASH_TABLE_REFERENCE_REFERENCE)t);}
	}
}
