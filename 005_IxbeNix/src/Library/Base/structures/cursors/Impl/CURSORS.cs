using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.CURSOR))]
	public class CURSOR : kernel.Impl.ANY, cursors.CURSOR {}

	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAYED_LIST_CURSOR))]
	public class ARRAYED_LIST_CURSOR : CURSOR, cursors.ARRAYED_LIST_CURSOR
	{
		[TORDADOR_NAME_ATTRIBUTE("index")]
		public int index_value;
		public virtual int index() {return index_value;}
		public virtual void _set_index(int p0) {index_value = p0;}
		public virtual void make(int current_index) {index_value = current_index;}
	}

	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.HASH_TABLE_CURSOR))]
	public class HASH_TABLE_CURSOR : CURSOR, cursors.HASH_TABLE_CURSOR
	{
		[TORDADOR_NAME_ATTRIBUTE("position")]
		public int position;
		public virtual void make(int pos) {position = pos;}
	}

	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_CURSOR", new Type[] {typeof(kernel.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.LINKED_LIST_CURSOR_REFERENCE))]
	public class LINKED_LIST_CURSOR_REFERENCE : CURSOR, cursors.LINKED_LIST_CURSOR_REFERENCE
	{
		protected RT_GENERIC_TYPE generic_type;
		public list.LINKABLE_REFERENCE active;
		public bool after;
		public bool before;
		public LINKED_LIST_CURSOR_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		public virtual void make(list.LINKABLE_REFERENCE active_element, bool aft, bool bef) {active = active_element; after = aft; before = bef;}
	}

	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("TWO_WAY_LIST_CURSOR", new Type[] {typeof(kernel.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.TWO_WAY_LIST_CURSOR_REFERENCE))]
	public class TWO_WAY_LIST_CURSOR_REFERENCE : LINKED_LIST_CURSOR_REFERENCE, cursors.TWO_WAY_LIST_CURSOR_REFERENCE
	{
		public TWO_WAY_LIST_CURSOR_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}
	}
}
