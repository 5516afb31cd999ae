/*
 * Defines the consumer's list structures over ANY: cells, one- and two-way linkables, linked and
 * two-way lists, and their cursors, each as an interface plus a serializable class registered
 * through the TORDADOR name attributes. The classes only hold state: a list keeps first_element,
 * the active cell, count and the before/after flags, make resets them to the empty state, and
 * make_sublist lays a two-way list over cells that are already chained. Cursors keep an active
 * cell and the flags so a position can be stored and restored. The link fields right and left are
 * public and only set by callers.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// put stores v as the item; ____set_type has no body in the class, so it comes from TYPED_ANY.
	/// </summary>
	public interface CELL_ANY : ANY {
		void ____set_type(RT_GENERIC_TYPE a);
		void put(object v);
	}
	/// <summary>
	/// Same shape as CELL_ANY, but put takes an int, so the item is kept unboxed.
	/// </summary>
	public interface CELL_INTEGER_32 : ANY {
		void ____set_type(RT_GENERIC_TYPE a);
		void put(int v);
	}
	/// <summary>
	/// The interfaces form one chain, CELL, LINKABLE, BI_LINKABLE, so a bi-linkable fits every
	/// field typed as a linkable, such as first_element or active.
	/// </summary>
	public interface LINKABLE_ANY : CELL_ANY { }
	public interface BI_LINKABLE_ANY : LINKABLE_ANY { }
	public interface LINKED_LIST_ANY : ANY {
		void make();
	}
	/// <summary>
	/// make_sublist is declared on top of make, so a two-way list can be emptied or be given an
	/// existing chain.
	/// </summary>
	public interface TWO_WAY_LIST_ANY : LINKED_LIST_ANY {
		void make_sublist(BI_LINKABLE_ANY first_item, BI_LINKABLE_ANY last_item, int n);
	}
	public interface SORTED_TWO_WAY_LIST_ANY : TWO_WAY_LIST_ANY { }
	/// <summary>
	/// The cursor interfaces carry no members; their state lives in the classes.
	/// </summary>
	public interface LINKED_LIST_CURSOR_ANY : ANY { }
	public interface TWO_WAY_LIST_CURSOR_ANY : LINKED_LIST_CURSOR_ANY { }
	public interface CURSOR : ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>CELL: one item.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("CELL", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CELL_ANY))]
	public class CELL_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.CELL_ANY {
		// Typed object, so value types put here are boxed.
		public object item;
		// Overwrites any earlier item; null is accepted.
		public void put(object v) { item = v; }
	}
	/// <summary>
	/// A second CELL registration under the same generic name, told apart by int as its actual
	/// type.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("CELL", new Type[] { typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CELL_INTEGER_32))]
	public class CELL_INTEGER_32 : TYPED_ANY, IxbeNix.MetadataConsumer.CELL_INTEGER_32 {
		// Stays 0 until put is called.
		public int item;
		public void put(int v) { item = v; }
	}
	/// <summary>LINKABLE: a cell linked to its right neighbour.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKABLE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.LINKABLE_ANY))]
	public class LINKABLE_ANY : CELL_ANY, IxbeNix.MetadataConsumer.LINKABLE_ANY {
		// Null at the end of a chain; typed by the interface, so a bi-linkable fits as well.
		public IxbeNix.MetadataConsumer.LINKABLE_ANY right;
	}
	/// <summary>BI_LINKABLE: a linkable also linked to its left neighbour.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("BI_LINKABLE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BI_LINKABLE_ANY))]
	public class BI_LINKABLE_ANY : LINKABLE_ANY, IxbeNix.MetadataConsumer.BI_LINKABLE_ANY {
		// Mirror of right; nothing here sets either link, so keeping them consistent falls to the
		// code that chains the cells.
		public IxbeNix.MetadataConsumer.BI_LINKABLE_ANY left;
	}
	/// <summary>LINKED_LIST: count cells from first_element; the cursor starts before the first.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.LINKED_LIST_ANY))]
	public class LINKED_LIST_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.LINKED_LIST_ANY {
		// make leaves both null; first_element is the head of the chain the list reads from.
		public IxbeNix.MetadataConsumer.LINKABLE_ANY first_element, active;
		// Never recomputed from the chain: make sets 0, and make_sublist takes its n as given.
		public int count;
		// before starts true, so a fresh list is already in the state make produces; after
		// defaults to false.
		public bool before = true, after;
		// Drops the list's references only; the cells stay linked to one another.
		public void make() { first_element = null; active = null; count = 0; before = true; after = false; }
	}
	/// <summary>TWO_WAY_LIST: a linked list of bi-linkables that also knows its last cell.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TWO_WAY_LIST", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TWO_WAY_LIST_ANY))]
	public class TWO_WAY_LIST_ANY : LINKED_LIST_ANY, IxbeNix.MetadataConsumer.TWO_WAY_LIST_ANY {
		// Set only by make_sublist; make, which belongs to LINKED_LIST, does not touch it.
		public IxbeNix.MetadataConsumer.BI_LINKABLE_ANY last_element;
		// List made of the n cells from first_item to last_item, cursor before the first.
		public void make_sublist(IxbeNix.MetadataConsumer.BI_LINKABLE_ANY first_item, IxbeNix.MetadataConsumer.BI_LINKABLE_ANY last_item, int n) {
			// Called first so the cursor and flags return to before-the-first; the first_element
			// it clears is set again on the next line.
			make();
			// No check that the cells are chained or that n matches them; for A-B-C, first A, last
			// C and n 3 make a consistent list.
			first_element = first_item; last_element = last_item; count = n;
		}
	}
	/// <summary>
	/// Adds nothing to TWO_WAY_LIST; no code here keeps the items in order.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("SORTED_TWO_WAY_LIST", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.SORTED_TWO_WAY_LIST_ANY))]
	public class SORTED_TWO_WAY_LIST_ANY : TWO_WAY_LIST_ANY, IxbeNix.MetadataConsumer.SORTED_TWO_WAY_LIST_ANY { }
	/// <summary>Cursor of a LINKED_LIST: the active cell and the before/after flags.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("LINKED_LIST_CURSOR", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.LINKED_LIST_CURSOR_ANY))]
	public class LINKED_LIST_CURSOR_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.LINKED_LIST_CURSOR_ANY {
		// A stored position: the active cell plus the same two flags a list holds.
		public IxbeNix.MetadataConsumer.LINKABLE_ANY active;
		public bool before, after;
		// Stores a position as given; for example make(null, true, false) marks before the first
		// cell.
		public void make(IxbeNix.MetadataConsumer.LINKABLE_ANY a, bool b, bool c) { active = a; before = b; after = c; }
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("TWO_WAY_LIST_CURSOR", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TWO_WAY_LIST_CURSOR_ANY))]
	public class TWO_WAY_LIST_CURSOR_ANY : LINKED_LIST_CURSOR_ANY, IxbeNix.MetadataConsumer.TWO_WAY_LIST_CURSOR_ANY {
		// The parameter type differs, so this overloads rather than overrides the base make, then
		// stores through it.
		public void make(IxbeNix.MetadataConsumer.BI_LINKABLE_ANY a, bool b, bool c) { base.make(a, b, c); }
	}
	/// <summary>
	/// Not generic and derived from ANY rather than TYPED_ANY, so it takes no type argument.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("CURSOR"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CURSOR))]
	public class CURSOR : ANY, IxbeNix.MetadataConsumer.CURSOR { }
}
