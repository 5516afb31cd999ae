/*
 * Checks arrayed and linked lists copied through make_from_iterable, and hash tables that compare
 * keys by value or by reference, including merging, replacing keys and pruning items through the
 * collection interface. Where a list's area can be longer than its count, only the first count
 * items are compared.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using LC = IxbeNix.Library.Base.structures.list.Create;
using LI = IxbeNix.Library.Base.structures.list.Impl;
using TC = IxbeNix.Library.Base.structures.table.Create;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;

namespace ConsumerStructures.Tests {
	public class StructuresTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		[Fact]
		public void Arrayed_list_extended_past_its_capacity_is_traversed_in_order() {
			var l = LC.ARRAYED_LIST_REFERENCE.make(2, T());
			// Three items in capacity 2 force growth; the copy's area may hold spare slots, so
			// only the first three are taken.
			l.extend("a"); l.extend("b"); l.extend("c");
			var copy = (LI.ARRAYED_LIST_REFERENCE)LC.ARRAYED_LIST_REFERENCE.make_from_iterable(l, T());
			Assert.Equal(3, copy.count);
			Assert.Equal(new object[] { "a", "b", "c" }, System.Linq.Enumerable.Take(copy.area, 3));
		}
	

		[Fact]
		public void Linked_list_made_from_an_arrayed_list_keeps_its_order() {
			var a = LC.ARRAYED_LIST_REFERENCE.make(2, T());
			a.extend("a"); a.extend("b"); a.extend("c");
			var linked = LC.LINKED_LIST_REFERENCE.make_from_iterable(a, T());
			// Copying back from the linked list must keep the order a, b, c.
			var back = (LI.ARRAYED_LIST_REFERENCE)LC.ARRAYED_LIST_REFERENCE.make_from_iterable(linked, T());
			Assert.Equal(new object[] { "a", "b", "c" }, System.Linq.Enumerable.Take(back.area, back.count));
		}

		[Fact]
		public void Hash_table_finds_equal_keys_only_after_make_equal() {
			// make_equal compares keys by value, so a new STRING_32 with the same text finds the
			// entry.
			var by_value = TC.HASH_TABLE_REFERENCE_REFERENCE.make_equal(1, T());
			by_value.extend("one", S32.make_from_cil("k1"));
			// replace adds an absent key and overwrites the item of a present one.
			by_value.replace("two", S32.make_from_cil("k2"));
			by_value.replace("uno", S32.make_from_cil("k1"));
			Assert.Equal("uno", by_value.item(S32.make_from_cil("k1")));
			Assert.Equal("two", by_value.at(S32.make_from_cil("k2")));
			Assert.Null(by_value.item(S32.make_from_cil("k3")));
			// make compares keys by reference, so only the same key object finds the entry.
			var by_reference = TC.HASH_TABLE_REFERENCE_REFERENCE.make(1, T());
			var key = S32.make_from_cil("k1");
			by_reference.extend("one", key);
			Assert.Equal("one", by_reference.item(key));
			Assert.Null(by_reference.item(S32.make_from_cil("k1")));
			// merge adds by_value's entries; their k1 key is another object, so by_reference ends
			// with one, then uno, then two.
			by_reference.merge(by_value);
			var items = (LI.ARRAYED_LIST_REFERENCE)LC.ARRAYED_LIST_REFERENCE.make_from_iterable(by_reference, T());
			Assert.Equal(new object[] { "one", "uno", "two" }, System.Linq.Enumerable.Take(items.area, items.count));
		}
	

		[Fact]
		public void Hash_table_with_integer_keys_finds_an_entry_under_its_replaced_key() {
			var t = TC.HASH_TABLE_REFERENCE_INTEGER_32.make(1, T());
			t.extend("seven", 7); t.extend("eight", 8);
			// replace_key takes the new key first and the old key second; afterwards the entry is
			// found under 70, and found_item holds its item.
			t.replace_key(70, 7);
			Assert.False(t.has_key(7));
			Assert.True(t.has_key(70));
			Assert.Equal("seven", t.found_item());
			// With 8 already a key, the entry stays under 70, and keys keeps 70 and 8 in their
			// slots.
			t.replace_key(8, 70);
			Assert.Equal("seven", t.item(70));
			Assert.Equal(new[] { 70, 8 }, ((IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32)t.keys()).native_array);
		}
	
		[Fact]
		public void Hash_table_as_a_collection_prunes_every_entry_holding_an_item() {
			var t = TC.HASH_TABLE_REFERENCE_REFERENCE.make_equal(2, T());
			var c = (IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE)t;
			t.extend("x", S32.make_from_cil("k1")); t.extend("y", S32.make_from_cil("k2")); t.extend("x", S32.make_from_cil("k3"));
			Assert.True(c.is_inserted("x"));
			// prune_all removes every entry holding x, both the one under k1 and the one under k3,
			// and leaves y.
			c.prune_all("x");
			Assert.False(c.is_inserted("x"));
			Assert.Equal("y", t.item(S32.make_from_cil("k2")));
			Assert.Null(t.item(S32.make_from_cil("k3")));
		}
	}
}
