/*
 * Specializes the boxed-item table for int keys and int items. Items stay in the parent's storage
 * as objects, and the int-typed interface members here convert the parent's answers back to int.
 * Found, search and deleted items go through as_int, so a null value reads as 0, while item, at
 * and item_for_iteration cast directly. The content is copied out into a new SPECIAL_INTEGER_32 on
 * every call and written back by set_content. Most other members call straight through to the base
 * class, or to extend_by, replace_by, prune_first and is_inserted.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// HASH_TABLE [INTEGER_32, INTEGER_32]: the integer-keyed table holding its integer items boxed;
	/// an absent key gives 0. Under either key kind the integer answers are those of the boxed table.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new System.Type[] {typeof(int), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.HASH_TABLE_INTEGER_32_INTEGER_32))]
	public class HASH_TABLE_INTEGER_32_INTEGER_32 : HASH_TABLE_REFERENCE_INTEGER_32, table.HASH_TABLE_INTEGER_32_INTEGER_32
	{
		// The runtime generic type is passed to the base constructor unchanged.
		public HASH_TABLE_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}

		// The object-typed base gets a boxed 0 as its default, while the int interface copies
		// below return a plain 0.
		public override object computed_default_value() {return 0;}
		// null becomes 0 and any other value is unboxed, so a boxed value that is not an int
		// throws InvalidCastException; for example, a null found_item_value makes found_item
		// return 0.
		protected static int as_int(object v) {return v == null ? 0 : (int)v;}
		// item and at cast the base result directly rather than going through as_int, so they
		// depend on item returning a boxed int.
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.item([In] int key) {return (int)item(key);}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.at([In] int key) {return (int)item(key);}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.item([In] kernel.HASHABLE key) {return (int)item(key);}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.at([In] kernel.HASHABLE key) {return (int)item(key);}
		int access.READABLE_INDEXABLE_INTEGER_32.item([In] int key) {return (int)item(key);}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.computed_default_value() {return 0;}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.computed_default_value() {return 0;}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.default_key_value() {return (int)default_key_value();}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.default_key_value() {return (int)default_key_value();}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.found_item() {return as_int(found_item_value);}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.found_item() {return as_int(found_item_value);}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.search_item() {return as_int(found_item_value);}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.search_item() {return as_int(found_item_value);}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.ht_deleted_item() {return as_int(ht_deleted_item_value);}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.ht_deleted_item() {return as_int(ht_deleted_item_value);}
		int table.HASH_TABLE_INTEGER_32_INTEGER_32.item_for_iteration() {return (int)item_for_iteration();}
		int table.HASH_TABLE_INTEGER_32_REFERENCE.item_for_iteration() {return (int)item_for_iteration();}
		// The items, in entry order, as a fresh SPECIAL [INTEGER_32]; set_content takes them back.
		protected kernel.dotnet.SPECIAL_INTEGER_32 int_content() {
			// items() is called on every pass. Example: with count 3 and items 4, 9, 2 the result
			// is a new array {4, 9, 2}, and storage positions past count are not copied.
			int[] a = new int[count];
			for (int i = 0; i < count; i++) a[i] = (int)items()[i];
			return kernel.dotnet.Create.SPECIAL_INTEGER_32.make_from_native_array(a, null);
		}
		kernel.dotnet.SPECIAL_INTEGER_32 table.HASH_TABLE_INTEGER_32_INTEGER_32.content() {return int_content();}
		kernel.dotnet.SPECIAL_INTEGER_32 table.HASH_TABLE_INTEGER_32_REFERENCE.content() {return int_content();}
		// Writes the first count entries of c back into the items, boxing each one; c must be a
		// kernel.dotnet.Impl.SPECIAL_INTEGER_32 with at least count entries, or the cast or an
		// index throws.
		public virtual void set_content([In] kernel.dotnet.SPECIAL_INTEGER_32 c) {
			int[] a = ((kernel.dotnet.Impl.SPECIAL_INTEGER_32)c).native_array;
			for (int i = 0; i < count; i++) items()[i] = a[i];
		}
		// Both disjoint overloads run the base check on the other table as given.
		public virtual bool disjoint([In] table.HASH_TABLE_INTEGER_32_INTEGER_32 other) {return base.disjoint(other);}
		public virtual bool disjoint([In] table.HASH_TABLE_INTEGER_32_REFERENCE other) {return base.disjoint(other);}
		table.HASH_TABLE_INTEGER_32_INTEGER_32 table.HASH_TABLE_INTEGER_32_INTEGER_32.empty_duplicate([In] int n) {return (table.HASH_TABLE_INTEGER_32_INTEGER_32)empty_duplicate(n);}
		table.HASH_TABLE_INTEGER_32_REFERENCE table.HASH_TABLE_INTEGER_32_REFERENCE.empty_duplicate([In] int n) {return (table.HASH_TABLE_INTEGER_32_REFERENCE)empty_duplicate(n);}
		// The int item is boxed when it is passed to extend_by or replace_by.
		public virtual void extend([In] int @new, [In] int key) {extend_by(@new, key);}
		public virtual void extend([In] int @new, [In] kernel.HASHABLE key) {extend_by(@new, key);}
		public virtual void merge([In] table.HASH_TABLE_INTEGER_32_INTEGER_32 other) {base.merge(other);}
		public virtual void merge([In] table.HASH_TABLE_INTEGER_32_REFERENCE other) {base.merge(other);}
		public virtual void replace([In] int @new, [In] int key) {replace_by(@new, key);}
		public virtual void replace([In] int @new, [In] kernel.HASHABLE key) {replace_by(@new, key);}
		// CONTAINER/COLLECTION [INTEGER_32] over the items; as in the table parents, an item put
		// without a key is not stored.
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_32 other) {return base.estimated_count_of(other);}
		public virtual bool is_empty() {return count == 0;}
		// has is answered by the parent's is_inserted for v.
		public virtual bool has([In] int v) {return is_inserted(v);}
		bool access.CONTAINER_INTEGER_32.object_comparison() {return object_comparison;}
		void access.CONTAINER_INTEGER_32._set_object_comparison(bool a) {object_comparison = a;}
		public virtual void extend([In] int v) {}
		// prune is handed to prune_first.
		public virtual void prune([In] int v) {prune_first(v);}
		int storage.FINITE_REFERENCE.count() {return count;}
		// The index type, INTEGER_32.
		[ComVisible(false)]
		public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3() {return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};}
		[ComVisible(false)]
		public virtual RT_TYPE readable_indexable_generic_type() {return generic_type;}
		[ComVisible(false)]
		public virtual RT_TYPE table_generic_type() {return generic_type;}
	}
}
