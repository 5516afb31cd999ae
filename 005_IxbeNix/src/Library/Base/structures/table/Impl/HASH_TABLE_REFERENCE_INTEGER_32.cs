/*
 * Keys are ints, stored boxed in the parent's key_area and positions. KEY_EQUALITY compares value
 * types by Equals and hashes them by GetHashCode, so equal ints find each other. Searches write
 * found, found_position and found_item_value, which callers read afterwards. Key edits always
 * rewrite key_area and positions together.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// HASH_TABLE [G, INTEGER_32] for reference items: the table of references with integer keys.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new System.Type[] {typeof(kernel.ANY), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.HASH_TABLE_REFERENCE_INTEGER_32))]
	public class HASH_TABLE_REFERENCE_INTEGER_32 : HASH_TABLE_REFERENCE_REFERENCE, table.HASH_TABLE_REFERENCE_INTEGER_32
	{
		// Result of the last internal_search, whether it came from has_key, search or
		// search_for_insertion.
		public bool found;
		public int ht_deleted_key_value;

		public HASH_TABLE_REFERENCE_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}

		// Boxes key for the parent's lookup; an absent key gives computed_default_value.
		public virtual object item([In] int key) {return item_by(key);}
		public virtual object at([In] int key) {return item(key);}
		public virtual int computed_default_key() {return 0;}
		// Built from keys(), so the array holds a copy of the current keys in entry order.
		public virtual kernel.ARRAY_INTEGER_32 current_keys() {return kernel.Create.ARRAY_INTEGER_32.make_from_cil(((kernel.dotnet.Impl.SPECIAL_INTEGER_32)keys()).native_array, null);}
		public virtual bool disjoint([In] table.HASH_TABLE_REFERENCE_INTEGER_32 other) {return base.disjoint(other);}
		table.HASH_TABLE_REFERENCE_INTEGER_32 table.HASH_TABLE_REFERENCE_INTEGER_32.empty_duplicate([In] int n) {return (table.HASH_TABLE_REFERENCE_INTEGER_32)empty_duplicate(n);}
		public virtual void extend([In] object @new, [In] int key) {extend_by(@new, key);}
		// Goes through search, so found_item_value is also refreshed when the key exists.
		public virtual bool has_key([In] int key) {search(key); return found;}
		// Uses int's own hash, the same one KEY_EQUALITY uses for boxed ints.
		public virtual int hash_code_of([In] int a_key) {return a_key.GetHashCode();}
		public virtual int ht_deleted_key() {return ht_deleted_key_value;}
		// Position of key in found_position, -1 if absent; found tells which.
		public virtual void internal_search([In] int key) {found_position = position_of(key); found = found_position >= 0;}
		public virtual void search_for_insertion([In] int key) {internal_search(key);}
		public virtual void search([In] int key) {
			internal_search(key);
			// An absent key leaves found_item_value as the previous search set it.
			if (found) found_item_value = items()[found_position];
		}
		// Unboxes the stored key; n must be below count.
		public virtual int key_at([In] int n) {return (int)key_area[n];}
		public virtual int key_for_iteration() {return key_at(iteration_position);}
		public virtual kernel.dotnet.SPECIAL_INTEGER_32 keys() {
			int[] a = new int[count];
			for (int i = 0; i < count; i++) a[i] = (int)key_area[i];
			return kernel.dotnet.Create.SPECIAL_INTEGER_32.make_from_native_array(a, null);
		}
		// The keys of c, in entry order; each entry is found again under its new key.
		public virtual void set_keys([In] kernel.dotnet.SPECIAL_INTEGER_32 c) {
			int[] a = ((kernel.dotnet.Impl.SPECIAL_INTEGER_32)c).native_array;
			// Cleared and refilled from scratch so no old key still points at an entry; int keys
			// are never null, so void_key_position is left alone.
			positions.Clear();
			for (int i = 0; i < count; i++) {key_area[i] = a[i]; positions[a[i]] = i;}
		}
		public virtual void merge([In] table.HASH_TABLE_REFERENCE_INTEGER_32 other) {base.merge(other);}
		public virtual void replace([In] object @new, [In] int key) {replace_by(@new, key);}
		// The entry of old_key, if any and new_key is not taken, is found under new_key.
		public virtual void replace_key([In] int new_key, [In] int old_key) {
			int i = position_of(old_key);
			// For example, with keys 4 and 8, replace_key(6, 8) moves entry 1 to key 6, while
			// replace_key(4, 8) does nothing because 4 is taken; an absent old_key also does
			// nothing.
			if (i < 0 || position_of(new_key) >= 0) return;
			positions.Remove(old_key);
			key_area[i] = new_key;
			positions[new_key] = i;
		}
		public virtual bool same_keys([In] int a_search_key, [In] int a_key) {return a_search_key == a_key;}
		public virtual bool valid_key([In] int k) {return true;}
	}
}
