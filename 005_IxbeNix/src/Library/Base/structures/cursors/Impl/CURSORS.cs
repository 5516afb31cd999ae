/*
 * Runtime classes for cursors that only record a place in a container: an index for an arrayed
 * list, a position for a hash table, an active linkable with after and before flags for linked
 * lists, and a walker over the characters of a string. Each make routine stores its arguments and
 * checks none of them. The linked-list cursors keep the runtime generic type given to their
 * constructor and answer it from ____type. STRING_ITERATION_CURSOR reads characters from the .NET
 * string it takes from target in make_from_substring, not from target itself.
 */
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
		/// <summary>
		/// index and _set_index read and write index_value, the same field that make sets.
		/// </summary>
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
		// active, after and before are stored as given; nothing here keeps them consistent with
		// each other or with a list.
		public virtual void make(list.LINKABLE_REFERENCE active_element, bool aft, bool bef) {active = active_element; after = aft; before = bef;}
	}

	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("TWO_WAY_LIST_CURSOR", new Type[] {typeof(kernel.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.TWO_WAY_LIST_CURSOR_REFERENCE))]
	public class TWO_WAY_LIST_CURSOR_REFERENCE : LINKED_LIST_CURSOR_REFERENCE, cursors.TWO_WAY_LIST_CURSOR_REFERENCE
	{
		public TWO_WAY_LIST_CURSOR_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}
	}
}

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Walks the characters of target from area_index to area_last_index (1-based); each item is the
	/// character's code as a CHARACTER_32.
	/// </summary>
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("STRING_ITERATION_CURSOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.STRING_ITERATION_CURSOR))]
	public class STRING_ITERATION_CURSOR : kernel.Impl.ANY, cursors.STRING_ITERATION_CURSOR
	{
		public kernel.@string.READABLE_STRING_GENERAL target;
		public string text;
		public int area_index;
		public int area_last_index;

		/// <summary>
		/// Covers the whole string, positions 1 through count, so an empty string gives an area
		/// that is after from the start because 1 &gt; 0.
		/// </summary>
		public virtual void make(kernel.@string.READABLE_STRING_GENERAL s) {make_from_substring(s, 1, s.count());}
		public virtual void make_from_substring(kernel.@string.READABLE_STRING_GENERAL s, int start_index, int end_index) {
			target = s;
			text = s.to_cil();
			area_index = start_index;
			area_last_index = end_index;
		}
		/// <summary>
		/// area_index is 1-based, so position 1 reads text[0]; the char is widened to uint, which
		/// gives its UTF-16 code unit.
		/// </summary>
		public virtual object item() {return (uint)text[area_index - 1];}
		public virtual bool after() {return area_index > area_last_index;}
		public virtual void forth() {area_index++;}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};}
	}
}

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_CURSOR", new Type[] {typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.LINKED_LIST_CURSOR_INTEGER_32))]
	public class LINKED_LIST_CURSOR_INTEGER_32 : CURSOR, cursors.LINKED_LIST_CURSOR_INTEGER_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public list.LINKABLE_INTEGER_32 active;
		public bool after;
		public bool before;
		public LINKED_LIST_CURSOR_INTEGER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		// Same fields and make as LINKED_LIST_CURSOR_REFERENCE, but active holds a
		// LINKABLE_INTEGER_32.
		public virtual void make(list.LINKABLE_INTEGER_32 active_element, bool aft, bool bef) {active = active_element; after = aft; before = bef;}
	}
}
