/*
 * All reads and writes go through position_of, which sends the void key to void_key_position and
 * every other key to the positions dictionary. Changes go through extend_by, replace_by,
 * prune_first and prune_all, which keep items, key_area, positions, void_key_position, count and
 * the SPECIAL's count_value in step. Searches and iteration leave their results in
 * found_item_value, found_position and iteration_position for later calls. The boolean and integer
 * tables subclass it, keep their items boxed, and change only computed_default_value and the typed
 * signatures.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// HASH_TABLE [G, K] for reference items and keys: entries stand in content and key_area in the order
	/// they were added; positions maps each attached key to its entry, void_key_position the void key's.
	/// Keys are hashed by hash_code and compared by reference, or by is_equal after make_equal.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new System.Type[] {typeof(kernel.ANY), typeof(kernel.HASHABLE)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.HASH_TABLE_REFERENCE_REFERENCE))]
	public class HASH_TABLE_REFERENCE_REFERENCE : kernel.Impl.ANY, table.HASH_TABLE_REFERENCE_REFERENCE
	{
		// Its native_array is the item store that items() returns; extend_by replaces that array
		// when it grows.
		public kernel.dotnet.SPECIAL_REFERENCE content_value;
		public object[] key_area;
		public int count;
		// Uses the KEY_EQUALITY built in make; null keys cannot go into a Dictionary, hence
		// void_key_position.
		public Dictionary<object, int> positions;
		// -1 means the table holds no void key.
		public int void_key_position = -1;
		public bool object_comparison;
		public object found_item_value, ht_deleted_item_value;
		// found_position is -1 when the last search found nothing.
		public int iteration_position, found_position = -1;
		protected RT_GENERIC_TYPE generic_type;

		public HASH_TABLE_REFERENCE_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		[System.Serializable]
		public class KEY_EQUALITY : IEqualityComparer<object>
		{
			public bool object_comparison;
			/// <summary>
			/// Reference identity first; boxed value types then match by Equals, so two boxed 5s
			/// are equal; other objects are compared by is_equal only when object_comparison is
			/// set.
			/// </summary>
			public new bool Equals(object a, object b) {return a == b || (a is System.ValueType ? a.Equals(b) : object_comparison && ((kernel.ANY)a).is_equal(b));}
			/// <summary>
			/// HASHABLE keys hash by hash_code, so keys that are equal under is_equal need equal
			/// hash_code values to be found.
			/// </summary>
			public int GetHashCode(object a) {return a is kernel.HASHABLE ? ((kernel.HASHABLE)a).hash_code() : a.GetHashCode();}
		}

		// Empty table with room for n entries; keys compared by reference.
		public virtual void make([In] int n) {
			content_value = kernel.dotnet.Create.SPECIAL_REFERENCE.make_empty(n, null);
			key_area = new object[n];
			count = 0;
			void_key_position = -1;
			// The comparer copies object_comparison at this point; setting object_comparison later
			// leaves key lookup unchanged until make runs again.
			positions = new Dictionary<object, int>(new KEY_EQUALITY {object_comparison = object_comparison});
		}
		// Empty table with room for n entries; keys compared by is_equal.
		public virtual void make_equal([In] int n) {object_comparison = true; make(n);}

		protected int position_of(object key) {
			int i;
			if (key == null) return void_key_position;
			return positions.TryGetValue(key, out i) ? i : -1;
		}
		protected object[] items() {return ((kernel.dotnet.Impl.SPECIAL_REFERENCE)content_value).native_array;}

		protected object item_by(object key) {
			int i = position_of(key);
			return i < 0 ? computed_default_value() : items()[i];
		}
		public virtual object item([In] kernel.HASHABLE key) {return item_by(key);}
		public virtual object at([In] kernel.HASHABLE key) {return item(key);}
		// As a READABLE_INDEXABLE: the items by entry position, 0 to count - 1.
		public virtual int lower() {return 0;}
		// Gives -1 when the table is empty, so lower exceeds upper.
		public virtual int upper() {return count - 1;}
		public virtual object item([In] int i) {return items()[i];}
		// Void: the default value of a reference type.
		public virtual object computed_default_value() {return null;}
		public virtual kernel.dotnet.SPECIAL_REFERENCE content() {return content_value;}
		public virtual void set_content([In] kernel.dotnet.SPECIAL_REFERENCE c) {content_value = c;}
		// The item under the void key, or the default value if there is none.
		public virtual object default_key_value() {return void_key_position < 0 ? computed_default_value() : items()[void_key_position];}
		public virtual bool disjoint([In] table.HASH_TABLE_REFERENCE_REFERENCE other) {
			HASH_TABLE_REFERENCE_REFERENCE o = (HASH_TABLE_REFERENCE_REFERENCE)other;
			// position_of also covers the void key, so two tables that both hold a void key are
			// not disjoint.
			for (int i = 0; i < o.count; i++) if (position_of(o.key_area[i]) >= 0) return false;
			return true;
		}
		public virtual table.HASH_TABLE_REFERENCE_REFERENCE empty_duplicate([In] int n) {
			// The shallow copy keeps generic_type and object_comparison; make then gives it its
			// own arrays and dictionary, so it shares no storage with this table.
			HASH_TABLE_REFERENCE_REFERENCE r = (HASH_TABLE_REFERENCE_REFERENCE)MemberwiseClone();
			r.make(n);
			return r;
		}
		// Add @new under key, which is not yet in the table.
		public virtual void extend([In] object @new, [In] kernel.HASHABLE key) {extend_by(@new, key);}
		protected void extend_by(object @new, object key) {
			// When full, both arrays grow to count + count / 2 + 1, for example from 4 to 7, or
			// from 0 to 1 after make(0).
			if (count == key_area.Length) {
				System.Array.Resize(ref key_area, count + count / 2 + 1);
				object[] a = items();
				// Array.Resize produces a new array, so it has to be stored back into the SPECIAL.
				System.Array.Resize(ref a, key_area.Length);
				((kernel.dotnet.Impl.SPECIAL_REFERENCE)content_value).native_array = a;
			}
			key_area[count] = key;
			items()[count] = @new;
			// The new entry's index is count before the increment, so every position stays within
			// 0 to count - 1.
			if (key == null) void_key_position = count; else positions[key] = count;
			count++;
			((kernel.dotnet.Impl.SPECIAL_REFERENCE)content_value).count_value = count;
		}
		public virtual object found_item() {return found_item_value;}
		public virtual object search_item() {return found_item();}
		public virtual object ht_deleted_item() {return ht_deleted_item_value;}
		// Past the last entry it returns the default value instead of indexing out of range.
		public virtual object item_for_iteration() {return iteration_position < count ? items()[iteration_position] : computed_default_value();}
		// Every entry of other, replacing the item of a key already here.
		public virtual void merge([In] table.HASH_TABLE_REFERENCE_REFERENCE other) {
			HASH_TABLE_REFERENCE_REFERENCE o = (HASH_TABLE_REFERENCE_REFERENCE)other;
			// Runs in other's entry order, and keys not yet here are appended in that order.
			for (int i = 0; i < o.count; i++) replace_by(o.items()[i], o.key_area[i]);
		}
		public virtual void replace([In] object @new, [In] kernel.HASHABLE key) {replace_by(@new, key);}
		protected void replace_by(object @new, object key) {
			int i = position_of(key);
			// A present key has its item overwritten in place and keeps its position; an absent
			// key is appended at index count.
			if (i < 0) extend_by(@new, key); else items()[i] = @new;
		}
		public virtual int estimated_count_of([In] kernel.ITERABLE_REFERENCE other) {
			int n = 0;
			// Walks the whole cursor, so the result is the exact number of items, not an estimate.
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) n++;
			return n;
		}
		// COLLECTION over the items: whether v is one (expanded items by value, others by is_equal
		// under object_comparison), every
		// item of other put under itself as key, every entry holding v taken out.
		protected bool holds(object a, object v) {return a == v || (a is System.ValueType ? a.Equals(v) : object_comparison && a is kernel.ANY && ((kernel.ANY)a).is_equal(v));}
		public virtual bool is_inserted([In] object v) {
			// Linear scan over the items; keys play no part.
			for (int i = 0; i < count; i++) if (holds(items()[i], v)) return true;
			return false;
		}
		public virtual void fill([In] access.CONTAINER_REFERENCE other) {
			// Each item is its own key, so an item already present as a key only has its item
			// replaced.
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) replace_by(c.item(), c.item());
		}
		public virtual void prune_all([In] object v) {
			object[] a = items();
			int n = 0;
			// Moves the surviving entries to the front in order; for example items x, v, y become
			// x, y with count 2.
			for (int i = 0; i < count; i++) if (!holds(a[i], v)) {a[n] = a[i]; key_area[n] = key_area[i]; n++;}
			// Clears the freed tail so the arrays no longer refer to removed objects.
			for (int i = n; i < count; i++) {a[i] = null; key_area[i] = null;}
			count = n; positions.Clear(); void_key_position = -1;
			// positions is rebuilt from scratch because any survivor may have moved.
			for (int i = 0; i < n; i++) if (key_area[i] == null) void_key_position = i; else positions[key_area[i]] = i;
			((kernel.dotnet.Impl.SPECIAL_REFERENCE)content_value).count_value = count;
		}
		bool access.CONTAINER_REFERENCE.is_empty() {return count == 0;}
		bool access.CONTAINER_REFERENCE.object_comparison() {return object_comparison;}
		void access.CONTAINER_REFERENCE._set_object_comparison(bool a) {object_comparison = a;}
		// The item is used as its own key, as in fill.
		void access.COLLECTION_REFERENCE.extend(object v) {replace_by(v, v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune_first(v);}
		// Take out the first entry holding v.
		protected void prune_first(object v) {
			// Only the first match is removed; later entries shift down by one and are re-indexed
			// one at a time, so a removal costs O(count).
			for (int i = 0; i < count; i++) if (holds(items()[i], v)) {
				object k = key_area[i];
				// The removed key is dropped first, so none of the re-indexing below leaves it
				// pointing at its old slot.
				if (k == null) void_key_position = -1; else positions.Remove(k);
				for (int j = i + 1; j < count; j++) {items()[j - 1] = items()[j]; key_area[j - 1] = key_area[j]; if (key_area[j - 1] == null) void_key_position = j - 1; else positions[key_area[j - 1]] = j - 1;}
				count--;
				// Clears the last slot, which now duplicates the entry before it.
				items()[count] = null; key_area[count] = null;
				((kernel.dotnet.Impl.SPECIAL_REFERENCE)content_value).count_value = count;
				return;
			}
		}
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {return new RT_FORMAL_TYPE {position = 2};}
		public virtual kernel.ITERATION_CURSOR_REFERENCE new_cursor() {
			// The cursor receives this table's generic type and is bound to the table by make.
			cursors.Impl.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE c = new cursors.Impl.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE(generic_type);
			c.make(this);
			return c;
		}
	}
}
