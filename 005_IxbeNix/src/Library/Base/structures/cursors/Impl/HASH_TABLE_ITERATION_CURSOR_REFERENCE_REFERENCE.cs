/*
 * Walks a reference hash table by position. make stores the table, then after, item and forth read
 * and advance a zero-based index against the table's count. The generic type given at construction
 * is what ____type reports. make must run before item or after, because both dereference target.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Cursor over the items of a hash table of references, in the order they were added.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_ITERATION_CURSOR", new System.Type[] {typeof(kernel.ANY), typeof(kernel.HASHABLE)})]
	public class HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE : kernel.Impl.ANY, cursors.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE
	{
		public table.Impl.HASH_TABLE_REFERENCE_REFERENCE target;
		public int index;
		protected RT_GENERIC_TYPE generic_type;

		public HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		public virtual void make(table.Impl.HASH_TABLE_REFERENCE_REFERENCE t) {target = t;}
		// The interface form casts its argument, so passing any other READABLE_INDEXABLE_REFERENCE
		// throws InvalidCastException.
		void cursors.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE.make(access.READABLE_INDEXABLE_REFERENCE t) {make((table.Impl.HASH_TABLE_REFERENCE_REFERENCE)t);}
		// Reads slot index straight from the array that content returns, without checking it
		// against count, so callers test after first.
		public virtual object item() {return ((kernel.dotnet.Impl.SPECIAL_REFERENCE)target.content()).native_array[index];}
		public virtual bool after() {return index >= target.count;}
		public virtual void forth() {index++;}
	}
}
