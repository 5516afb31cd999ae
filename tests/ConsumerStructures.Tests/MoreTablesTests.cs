/*
 * Checks integer-to-integer hash tables: replacing and looking up items, telling a stored zero
 * from an absent key, and pruning by item through the table's collection and dynamic-table
 * interfaces. The keys and content areas are read as native int arrays to check the stored order.
 */
using IxbeNix.Runtime.Types;
using Xunit;
using TC = IxbeNix.Library.Base.structures.table.Create;
using SI = IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32;

namespace ConsumerStructures.Tests {
	public class MoreTablesTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		[Fact]
		public void Integer_hash_table_keeps_colliding_keys_apart_and_tells_a_stored_zero_from_an_absent_key() {
			var t = TC.HASH_TABLE_INTEGER_32_INTEGER_32.make(3, T());
			// Four entries go into a table made for 3; the 0 stored under key 3 is what later
			// tells a stored zero from an absent key.
			t.extend(10, 0); t.extend(0, 3); t.extend(30, -3); t.extend(40, 6);
			// replace puts 31 under key -3 in place of 30, and the entry keeps its slot in
			// content.
			t.replace(31, -3);
			Assert.Equal(31, t.at(-3));
			Assert.Equal(40, t.item(6));
			Assert.Equal(0, t.item(3));
			Assert.True(t.has_key(3));
			// item gives 0 both for the stored 0 under key 3 and for the absent key 9, so only
			// has_key tells them apart.
			Assert.Equal(0, t.item(9));
			Assert.False(t.has_key(9));
			Assert.Equal(new[] { 10, 0, 31, 40 }, ((SI)t.content()).native_array);
			Assert.Equal(new[] { 0, 3, -3, 6 }, ((SI)t.keys()).native_array);
		}

		[Fact]
		public void Integer_table_as_a_dynamic_table_takes_out_the_first_entry_holding_an_item() {
			var t = TC.HASH_TABLE_INTEGER_32_INTEGER_32.make_equal(2, T());
			var c = (IxbeNix.Library.Base.structures.access.COLLECTION_INTEGER_32)(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_INTEGER_32_INTEGER_32)t;
			// replace on an absent key adds it, so keys 1, 2 and 3 all hold entries after these
			// calls.
			t.replace(5, 1); t.replace(6, 2); t.replace(5, 3);
			// prune removes only the first entry holding 5, under key 1; key 3 still holds 5.
			c.prune(5);
			Assert.False(t.has_key(1));
			Assert.Equal(6, t.item(2));
			Assert.Equal(5, t.item(3));
			Assert.True(c.has(5));
			Assert.Equal(new[] { 2, 3 }, ((SI)t.keys()).native_array);
		}
	}
}
