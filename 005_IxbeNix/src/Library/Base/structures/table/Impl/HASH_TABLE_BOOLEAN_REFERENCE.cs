/*
 * Adapts the reference-keyed table to boolean items. Every item is stored boxed as object in the
 * parent's arrays. Each typed member here either unboxes the parent's result or forwards to the
 * parent's extend_by, replace_by, merge, disjoint or prune_first. Explicit interface members
 * supply the boolean signatures that would clash with the parent's object ones.
 * STRING_TABLE_BOOLEAN reuses all of this and only swaps the key comparer when it is caseless.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// HASH_TABLE [BOOLEAN, K] for reference keys: the reference table holding its boolean items
	/// boxed; an absent key gives False.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new System.Type[] {typeof(bool), typeof(kernel.HASHABLE)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.HASH_TABLE_BOOLEAN_REFERENCE))]
	public class HASH_TABLE_BOOLEAN_REFERENCE : HASH_TABLE_REFERENCE_REFERENCE, table.HASH_TABLE_BOOLEAN_REFERENCE
	{
		public HASH_TABLE_BOOLEAN_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}

		// Makes item_by return a boxed false for absent keys, so the (bool) casts below never meet
		// null.
		public override object computed_default_value() {return false;}
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.computed_default_value() {return false;}
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.item([In] kernel.HASHABLE key) {return (bool)item(key);}
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.at([In] kernel.HASHABLE key) {return (bool)item(key);}
		// Unboxes the item at entry position i, counted from 0.
		bool access.READABLE_INDEXABLE_BOOLEAN.item([In] int i) {return (bool)item(i);}
		public virtual bool definite_item([In] kernel.HASHABLE key) {return (bool)item(key);}
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.default_key_value() {return (bool)default_key_value();}
		// found_item_value stays null until a search finds something; the is-bool test turns that
		// into False instead of a failing cast.
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.found_item() {return found_item_value is bool && (bool)found_item_value;}
		public virtual void _set_found_item(bool value) {found_item_value = value;}
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.search_item() {return ((table.HASH_TABLE_BOOLEAN_REFERENCE)this).found_item();}
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.ht_deleted_item() {return ht_deleted_item_value is bool && (bool)ht_deleted_item_value;}
		public virtual void _set_ht_deleted_item(bool value) {ht_deleted_item_value = value;}
		// Past the last entry the parent returns computed_default_value, so this gives False
		// there.
		bool table.HASH_TABLE_BOOLEAN_REFERENCE.item_for_iteration() {return (bool)item_for_iteration();}
		// The items, in entry order, as a fresh SPECIAL [BOOLEAN]; set_content takes them back.
		kernel.dotnet.SPECIAL_BOOLEAN table.HASH_TABLE_BOOLEAN_REFERENCE.content() {
			// Copies only the first count items, not the spare capacity; changes to the result do
			// not reach the table until set_content.
			bool[] a = new bool[count];
			for (int i = 0; i < count; i++) a[i] = (bool)items()[i];
			return kernel.dotnet.Create.SPECIAL_BOOLEAN.make_from_native_array(a, null);
		}
		public virtual void set_content([In] kernel.dotnet.SPECIAL_BOOLEAN c) {
			// c must be the SPECIAL_BOOLEAN implementation with at least count elements; its
			// values are copied into the existing item array and boxed again, so the keys and
			// capacity stay as they are.
			bool[] a = ((kernel.dotnet.Impl.SPECIAL_BOOLEAN)c).native_array;
			for (int i = 0; i < count; i++) items()[i] = a[i];
		}
		public virtual void _set_content(kernel.dotnet.SPECIAL_BOOLEAN value) {set_content(value);}
		public virtual bool disjoint([In] table.HASH_TABLE_BOOLEAN_REFERENCE other) {return base.disjoint(other);}
		table.HASH_TABLE_BOOLEAN_REFERENCE table.HASH_TABLE_BOOLEAN_REFERENCE.empty_duplicate([In] int n) {return (table.HASH_TABLE_BOOLEAN_REFERENCE)empty_duplicate(n);}
		public virtual void extend([In] bool @new, [In] kernel.HASHABLE key) {extend_by(@new, key);}
		public virtual void merge([In] table.HASH_TABLE_BOOLEAN_REFERENCE other) {base.merge(other);}
		public virtual void replace([In] bool @new, [In] kernel.HASHABLE key) {replace_by(@new, key);}
		// CONTAINER/COLLECTION [BOOLEAN] over the items; as in the table parents, an item put
		// without a key is not stored.
		public virtual int estimated_count_of([In] kernel.ITERABLE_BOOLEAN other) {return base.estimated_count_of(other);}
		public virtual bool is_empty() {return count == 0;}
		// Linear scan through holds; booleans are value types, so they match by Equals whatever
		// object_comparison is.
		public virtual bool has([In] bool v) {return is_inserted(v);}
		bool access.CONTAINER_BOOLEAN.object_comparison() {return object_comparison;}
		void access.CONTAINER_BOOLEAN._set_object_comparison(bool a) {object_comparison = a;}
		public virtual void extend([In] bool v) {}
		// Removes only the first entry holding v, together with its key, and shifts the later
		// entries down.
		public virtual void prune([In] bool v) {prune_first(v);}
		// Explicit because the field count and the interface method share a name.
		int storage.FINITE_REFERENCE.count() {return count;}
		// The index type, INTEGER_32.
		[ComVisible(false)]
		public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3() {return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};}
		// Both report the table's own runtime generic type.
		[ComVisible(false)]
		public virtual RT_TYPE readable_indexable_generic_type() {return generic_type;}
		[ComVisible(false)]
		public virtual RT_TYPE table_generic_type() {return generic_type;}
	}

	/// <summary>
	/// STRING_TABLE [BOOLEAN]: the boolean table keyed by strings, caseless after make_caseless or
	/// make_equal_caseless.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("STRING_TABLE", new System.Type[] {typeof(bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.STRING_TABLE_BOOLEAN))]
	public class STRING_TABLE_BOOLEAN : HASH_TABLE_BOOLEAN_REFERENCE, table.STRING_TABLE_BOOLEAN
	{
		// Must be true before make runs, because only make installs the comparer.
		public bool case_insensitive;

		public STRING_TABLE_BOOLEAN(RT_GENERIC_TYPE a) : base(a) {}

		public override void make([In] int n) {
			base.make(n);
			// Swaps in the caseless comparer while positions is still empty, so no entries need
			// moving.
			if (case_insensitive) positions = new Dictionary<object, int>(new STRING_TABLE_REFERENCE.CASELESS_KEY_EQUALITY());
		}
		public virtual bool is_case_insensitive() {return case_insensitive;}
		public virtual void make_caseless([In] int n) {case_insensitive = true; make(n);}
		// make_equal sets object_comparison and then calls the virtual make, which reaches the
		// override above and installs the caseless comparer.
		public virtual void make_equal_caseless([In] int n) {case_insensitive = true; make_equal(n);}
	}
}
