/*
 * Walks a linked list of references cell by cell: make sets active to the list's first_element,
 * item reads the item of the cell in active, forth follows that cell's right link, and after turns
 * true once active is null.
 */
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Cursor over a linked list of references, from its first cell to its last.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_ITERATION_CURSOR", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.LINKED_LIST_ITERATION_CURSOR_REFERENCE))]
	public class LINKED_LIST_ITERATION_CURSOR_REFERENCE : kernel.Impl.ANY, cursors.LINKED_LIST_ITERATION_CURSOR_REFERENCE
	{
		public list.Impl.LINKABLE_REFERENCE active;
		protected RT_GENERIC_TYPE generic_type;

		public LINKED_LIST_ITERATION_CURSOR_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		public virtual void make(list.Impl.LINKED_LIST_REFERENCE t) {active = t.first_element;}
		void cursors.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE.make(access.READABLE_INDEXABLE_REFERENCE t) {make((list.Impl.LINKED_LIST_REFERENCE)t);}
		public virtual object item() {return active.item;}
		public virtual bool after() {return active == null;}
		// Precondition: not after. When active is null, active.right throws
		// NullReferenceException, so callers test after before each forth or item.
		public virtual void forth() {active = active.right;}
	}
}
